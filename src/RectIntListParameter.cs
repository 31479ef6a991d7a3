/*
 * Exposes the native IL2CPP class Arbor.RectIntListParameter, a list parameter of RectInt values,
 * as a managed proxy through Il2CppInterop. The static constructor resolves and initialises the
 * native class, then caches its constructor's method pointer. The parameterless constructor
 * allocates a native object, binds this proxy to it, and runs the native constructor on it.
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
    public sealed class RectIntListParameter : ListParameterBase<RectInt>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566927, XrefRangeEnd = 566930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RectIntListParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntListParameter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The null argument array means the native constructor takes no arguments, and any
            // native exception it raises comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(RectIntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static RectIntListParameter()
        {
            Il2CppClassPointerStore<RectIntListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RectIntListParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectIntListParameter>.NativeClassPtr);
            RectIntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntListParameter>.NativeClassPtr, 100664717);
        }
        /// <summary>
        /// Wraps a native object that already exists without running its constructor again.
        /// </summary>
        public RectIntListParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
