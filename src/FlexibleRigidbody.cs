/*
 * Wraps a native Arbor object that holds a Rigidbody. Every constructor and conversion hands its
 * work to the IL2CPP runtime instead of running managed logic. The static constructor resolves the
 * native class and caches one method handle for each wrapped member. Each public constructor first
 * allocates an empty native object and then invokes the matching native constructor on it.
 * Arguments travel as an array of pointers, and a native exception is rethrown as a managed one
 * once the call returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Arbor
{
    /// <summary>
    /// No instance fields are declared here, so all per-object state lives in the native object
    /// that the base class points to.
    /// </summary>
    [Serializable]
    public sealed class FlexibleRigidbody : FlexibleComponent<Rigidbody>
    {
        /// <summary>
        /// Each of these seven handles is written once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by exactly one member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RigidbodyParameterReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0;

        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody_FlexibleRigidbody_0;

        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody_Rigidbody_0;

        static FlexibleRigidbody()
        {
            // The class pointer has to be stored first, because every method lookup below reads it
            // from this store.
            Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleRigidbody");
            // This runs the native class's static initialization before any handle is used or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr);
            // Each handle is resolved by its metadata token inside the class just stored, with one
            // token per wrapped member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr__ctor_Public_Void_RigidbodyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody_FlexibleRigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr, 100664171);
        }

        /// <summary>
        /// This wraps an existing native pointer without running any native constructor. The
        /// conversion operators use it to wrap returned objects, and every other constructor chains
        /// to it with a freshly allocated object.
        /// </summary>
        public FlexibleRigidbody(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 560862, RefRangeEnd = 560865, XrefRangeStart = 560859, XrefRangeEnd = 560862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no arguments. The
            // instance pointer comes from the object allocated in the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor threw, the error is raised here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560865, XrefRangeEnd = 560868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody(Rigidbody value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr))
        {
            // This one-slot stack buffer only has to live for the call, because
            // il2cpp_runtime_invoke returns before the method exits.
            var parameters = stackalloc nint[1];
            // A reference argument is passed as its native object pointer, and a null value is
            // handed through rather than rejected here.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560868, XrefRangeEnd = 560874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody(RigidbodyParameterReference parameter)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr))
        {
            // This follows the same single-argument pattern, with the parameter reference passed
            // as a native object pointer.
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RigidbodyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560874, XrefRangeEnd = 560880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody(InputSlotRigidbody slot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr))
        {
            // This follows the same single-argument pattern, with the input slot passed as a
            // native object pointer.
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe FlexibleRigidbody(FlexibleHierarchyType hierarchyType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody>.NativeClassPtr))
        {
            var parameters = stackalloc nint[1];
            // The enum argument is passed as the address of the value.
            parameters[0] = (nint)(&hierarchyType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560906, RefRangeEnd = 560907, XrefRangeStart = 560902, XrefRangeEnd = 560906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static explicit operator Rigidbody(FlexibleRigidbody flexible)
        {
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
            // The native operator is static, so IntPtr.Zero is passed where an instance would go.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody_FlexibleRigidbody_0, IntPtr.Zero, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pointer is wrapped in a new managed
            // Rigidbody, so two conversions of the same object give two distinct wrapper
            // instances.
            return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 560913, RefRangeEnd = 560915, XrefRangeStart = 560907, XrefRangeEnd = 560913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static explicit operator FlexibleRigidbody(Rigidbody value)
        {
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody_Rigidbody_0, IntPtr.Zero, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. The pointer constructor wraps the result, so no native
            // constructor runs a second time.
            return (intPtr == IntPtr.Zero) ? null : new FlexibleRigidbody(intPtr);
        }
    }
}
