/*
 * Gives managed code access to the native Arbor.Vector2IntListParameter class, a list parameter
 * holding Vector2Int values, via Il2CppInterop. On first use the type resolves its native class,
 * initialises it and records the constructor's method pointer. The parameterless constructor
 * relies on that state to allocate, bind and construct a native instance.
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
    public sealed class Vector2IntListParameter : ListParameterBase<Vector2Int>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566936, XrefRangeEnd = 566939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector2IntListParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntListParameter>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Vector2IntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Vector2IntListParameter()
        {
            Il2CppClassPointerStore<Vector2IntListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector2IntListParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntListParameter>.NativeClassPtr);
            // Resolves the native parameterless constructor by its metadata token in this class,
            // and the instance constructor invokes the result.
            Vector2IntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntListParameter>.NativeClassPtr, 100664720);
        }
        /// <summary>
        /// Wraps an already created native object instead of allocating one.
        /// </summary>
        public Vector2IntListParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
