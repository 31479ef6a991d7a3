/*
 * Il2CppInterop proxy for Arbor.Vector2ListParameter, the native list parameter of Vector2 values.
 * Its static constructor prepares the native class and finds the constructor. Each parameterless
 * construction then allocates a native object, attaches this wrapper to it and invokes that
 * constructor, rethrowing any native failure.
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
    public sealed class Vector2ListParameter : ListParameterBase<Vector2>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566939, XrefRangeEnd = 566942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector2ListParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2ListParameter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after this(IntPtr) has bound the proxy to the
            // allocated object, and the null argument array means it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(Vector2ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any native exception reported by the invoke as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Vector2ListParameter()
        {
            Il2CppClassPointerStore<Vector2ListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector2ListParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2ListParameter>.NativeClassPtr);
            Vector2ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2ListParameter>.NativeClassPtr, 100664721);
        }
        public Vector2ListParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
