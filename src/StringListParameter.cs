/*
 * Binds the managed StringListParameter type to its native IL2CPP counterpart in Arbor.dll through
 * Il2CppInterop. The static constructor locates and initialises the native class and looks up its
 * parameterless constructor. Managed construction allocates the native object, attaches this proxy
 * and calls that constructor, and the IntPtr constructor adopts an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Arbor
{
#nullable enable
    [Serializable]
    public sealed class StringListParameter : ListParameterBase<string>
    {
        /// <summary>
        /// Set once by the static constructor and read on each parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566933, XrefRangeEnd = 566936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringListParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringListParameter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StringListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static StringListParameter()
        {
            Il2CppClassPointerStore<StringListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "StringListParameter");
            // Runs the native class's static initialisation before any method lookup or object
            // allocation relies on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringListParameter>.NativeClassPtr);
            StringListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListParameter>.NativeClassPtr, 100664719);
        }
        /// <summary>
        /// Adopts a native object that already exists rather than allocating a new one.
        /// </summary>
        public StringListParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
