/*
 * Wraps a native IL2CPP object of the Arbor class FlexibleForceMode2D so managed code can create
 * it and convert it to and from UnityEngine.ForceMode2D. When the type is first used, the static
 * constructor looks up the native class and stores a method-info pointer for each native
 * constructor and operator. Calls then take one path: allocate or reuse the native object, place
 * argument pointers in a stack array, invoke the cached native method, and rethrow any reported
 * native exception. Results that are native objects are wrapped with the IntPtr constructor, and a
 * boxed enum result is unboxed and copied out.
 */
using System;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor
{
    /// <summary>
    /// Apart from the native pointer kept by the FlexibleField&lt;ForceMode2D&gt; base, the only
    /// state is the static method pointers at the end of the class.
    /// </summary>
    [Serializable]
    public sealed class FlexibleForceMode2D : FlexibleField<ForceMode2D>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559626, XrefRangeEnd = 559629)]
        public unsafe FlexibleForceMode2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments, so a null argument array is passed.
            IntPtr* ptr = default(IntPtr*);
            // Because allocation happens in the chained this(IntPtr) call, the native constructor
            // runs on an object the wrapper already points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe FlexibleForceMode2D(ForceMode2D value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr))
        {
            IntPtr exc;
            // The value argument's slot holds the address of the value.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ForceMode2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559633, XrefRangeEnd = 559636)]
        public unsafe FlexibleForceMode2D(AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr))
        {
            IntPtr exc;
            // The slot holds the native pointer of the parameter reference rather than an address
            // on the stack.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parameter) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559636, XrefRangeEnd = 559639)]
        public unsafe FlexibleForceMode2D(InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr))
        {
            IntPtr exc;
            // The input slot is passed the same way as the parameter reference in the constructor
            // above.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(slot) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559639, XrefRangeEnd = 559642)]
        public unsafe static explicit operator ForceMode2D(FlexibleForceMode2D flexible)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flexible) };
            // No instance is passed because the native operator is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode2D_FlexibleForceMode2D_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object is a boxed ForceMode2D; il2cpp_object_unbox gives the address of
            // its value, which is dereferenced and returned by copy.
            return *(ForceMode2D*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe static explicit operator FlexibleForceMode2D(ForceMode2D value)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode2D_ForceMode2D_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result is returned as null, not wrapped.
            return intPtr == IntPtr.Zero ? null : new FlexibleForceMode2D(intPtr);
        }

        /// <summary>
        /// Guaranteed by C# to run before any other member of the type is used, which keeps every
        /// cached pointer set before the first native call.
        /// </summary>
        static FlexibleForceMode2D()
        {
            // Finds the native class by assembly, namespace and name, then stores it where
            // il2cpp_object_new in the constructors reads it.
            Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleForceMode2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr);
            // Each token picks one method in the resolved class; the six are consecutive and match
            // the order of the members declared above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr__ctor_Public_Void_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode2D_FlexibleForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode2D_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode2D>.NativeClassPtr, 100664068);
        }

        /// <summary>
        /// Wraps an existing native object as is, with no native constructor call; the conversion
        /// operator uses it to wrap its result.
        /// </summary>
        public FlexibleForceMode2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field below is set once in the static constructor and then only read when invoking
        /// its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode2D_FlexibleForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode2D_ForceMode2D_0;
    }
}
