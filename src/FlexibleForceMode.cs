/*
 * Wraps a native IL2CPP object of the Arbor class FlexibleForceMode so managed code can create it
 * and convert it to and from UnityEngine.ForceMode. The static constructor resolves the native
 * class and caches one method-info pointer per native member. Each public constructor and operator
 * packs its argument into a stack array and calls the matching native method through
 * il2cpp_runtime_invoke, turning a native exception into a managed one. The public constructors
 * first allocate the native object and pass its pointer to the IntPtr constructor, so the wrapper
 * is bound before the native constructor runs on it.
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
    /// The wrapper's own state is the native object pointer handed to the
    /// FlexibleField&lt;ForceMode&gt; base, plus the static method pointers declared at the end.
    /// </summary>
    [Serializable]
    public sealed class FlexibleForceMode : FlexibleField<ForceMode>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559603, XrefRangeEnd = 559606)]
        public unsafe FlexibleForceMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array pointer stays null.
            IntPtr* ptr = default(IntPtr*);
            // The chained this(IntPtr) call has already bound this wrapper to the new native
            // object, so the NotNull conversion gets that object as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Checked only after the native call returns, so a failure inside the native
            // constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe FlexibleForceMode(ForceMode value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr))
        {
            IntPtr exc;
            // The value argument's slot holds the address of the value.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ForceMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559610, XrefRangeEnd = 559613)]
        public unsafe FlexibleForceMode(AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr))
        {
            IntPtr exc;
            // A reference argument goes into the slot as the native object pointer itself, not as
            // the address of a local as in the ForceMode constructor.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parameter) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559613, XrefRangeEnd = 559616)]
        public unsafe FlexibleForceMode(InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr))
        {
            IntPtr exc;
            // Same packing as the AnyParameterReference constructor, with the slot's native
            // pointer as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(slot) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559616, XrefRangeEnd = 559619)]
        public unsafe static explicit operator ForceMode(FlexibleForceMode flexible)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flexible) };
            // The operator is static on the native side, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode_FlexibleForceMode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the ForceMode boxed; unboxing yields a pointer to the raw
            // enum value, which is copied out here.
            return *(ForceMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe static explicit operator FlexibleForceMode(ForceMode value)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode_ForceMode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null instead of a wrapper around an empty pointer.
            return intPtr == IntPtr.Zero ? null : new FlexibleForceMode(intPtr);
        }

        /// <summary>
        /// C# runs this once, before the first constructor or operator call, so the cached pointers
        /// are set before anything reads them.
        /// </summary>
        static FlexibleForceMode()
        {
            Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleForceMode");
            // Runs the native class's static initialisation on the resolved class before its
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr);
            // Methods are found by metadata token within the class; the six tokens are consecutive
            // and follow the order of the wrapped members above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr__ctor_Public_Void_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode_FlexibleForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleForceMode>.NativeClassPtr, 100664062);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// other constructors and the ForceMode-to-wrapper operator rely on it.
        /// </summary>
        public FlexibleForceMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers, written only by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ForceMode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_ForceMode_FlexibleForceMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleForceMode_ForceMode_0;
    }
}
