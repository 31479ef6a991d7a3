/*
 * Managed Il2CppInterop proxy for the native Arbor.RectListParameter class, whose elements are
 * Rect values. Type initialisation finds the native class, runs its class initialiser and stores
 * the constructor's method pointer. Creating an instance from managed code allocates the native
 * object first, then invokes that stored constructor against it.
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
    public sealed class RectListParameter : ListParameterBase<Rect>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chaining to this(IntPtr) binds the proxy to the newly allocated object, which
        /// Il2CppObjectBaseToPtrNotNull(this) needs before the native constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566930, XrefRangeEnd = 566933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RectListParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectListParameter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RectListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RectListParameter()
        {
            // The class pointer is stored first because the class initialisation and method lookup
            // below both read it.
            Il2CppClassPointerStore<RectListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RectListParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectListParameter>.NativeClassPtr);
            RectListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectListParameter>.NativeClassPtr, 100664718);
        }

        public RectListParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
