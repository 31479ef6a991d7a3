/*
 * Provides the 2D counterpart of the Rigidbody wrapper: a managed shell over a native Arbor object
 * holding a Rigidbody2D. The static constructor locates the native class, initializes it and
 * caches a method handle per member. Each public constructor allocates a blank native object and
 * then runs the matching native constructor on it through il2cpp_runtime_invoke. The two explicit
 * operators call static native conversions and wrap whatever pointer comes back. After every call,
 * a non-zero exception pointer is turned into a managed throw.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Arbor
{
    /// <summary>
    /// All per-object state is native, because the class declares only static handle fields.
    /// </summary>
    [Serializable]
    public sealed class FlexibleRigidbody2D : FlexibleComponent<Rigidbody2D>
    {
        /// <summary>
        /// These seven handles are set once in the static constructor, and each one is used by a
        /// single constructor or operator below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2DParameterReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0;

        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody2D_FlexibleRigidbody2D_0;

        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody2D_Rigidbody2D_0;

        static FlexibleRigidbody2D()
        {
            // The class pointer must be set before the token lookups, since each of them reads it
            // from this store.
            Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleRigidbody2D");
            // This triggers the native class's static initialization before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr);
            // Each method is found by metadata token within the class resolved above, with one
            // token per member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2DParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody2D_FlexibleRigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody2D_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr, 100664178);
        }

        /// <summary>
        /// This wraps a pointer that already refers to a native object, with no native constructor
        /// call. The operators use it for returned objects, and the other constructors chain to it
        /// after allocating.
        /// </summary>
        public FlexibleRigidbody2D(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 560918, RefRangeEnd = 560921, XrefRangeStart = 560915, XrefRangeEnd = 560918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null, and the target is the object
            // allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception from the constructor surfaces here, by which point the native
            // object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560921, XrefRangeEnd = 560924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody2D(Rigidbody2D value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr))
        {
            // This single stack slot is enough for one argument and is only read during the
            // synchronous invoke.
            var parameters = stackalloc nint[1];
            // The Rigidbody2D goes in as its native object pointer, and a null value is forwarded
            // rather than checked here.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560924, XrefRangeEnd = 560930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody2D(Rigidbody2DParameterReference parameter)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr))
        {
            // This uses the same one-argument layout, with the parameter reference converted to
            // its native object pointer.
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rigidbody2DParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560930, XrefRangeEnd = 560936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleRigidbody2D(InputSlotRigidbody2D slot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr))
        {
            // This uses the same one-argument layout, with the input slot converted to its native
            // object pointer.
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotRigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe FlexibleRigidbody2D(FlexibleHierarchyType hierarchyType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRigidbody2D>.NativeClassPtr))
        {
            var parameters = stackalloc nint[1];
            // The enum argument is passed as the address of the value.
            parameters[0] = (nint)(&hierarchyType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560963, RefRangeEnd = 560964, XrefRangeStart = 560959, XrefRangeEnd = 560963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static explicit operator Rigidbody2D(FlexibleRigidbody2D flexible)
        {
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
            // No receiver is passed, because the native conversion is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Rigidbody2D_FlexibleRigidbody2D_0, IntPtr.Zero, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other result is wrapped in a fresh Rigidbody2D, so
            // repeated conversions of one object yield separate wrapper instances.
            return (intPtr == IntPtr.Zero) ? null : new Rigidbody2D(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 560970, RefRangeEnd = 560972, XrefRangeStart = 560964, XrefRangeEnd = 560970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static explicit operator FlexibleRigidbody2D(Rigidbody2D value)
        {
            var parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRigidbody2D_Rigidbody2D_0, IntPtr.Zero, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. The result is wrapped through the pointer constructor,
            // so the native constructor is not invoked again.
            return (intPtr == IntPtr.Zero) ? null : new FlexibleRigidbody2D(intPtr);
        }
    }
}
