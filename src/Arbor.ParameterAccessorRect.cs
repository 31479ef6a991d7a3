/*
 * Wraps a native Arbor accessor object that reads and writes Rect values on a Parameter by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and its five method handles once. Each instance method packs its arguments into a stack array of
 * pointers, invokes the matching handle on this object's native pointer, rethrows any native
 * exception and unboxes the returned bool. The untyped overloads pass Il2CppSystem.Object
 * references, while the Rect overloads pass the struct by address so the native side reads or
 * fills it in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Arbor
{
    /// <summary>
    /// Sealed managed proxy whose only instance state is the inherited native object pointer, so
    /// all accessor data lives on the native side.
    /// </summary>
    public sealed class ParameterAccessorRect : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Passes both the parameter and the value as native object pointers; a null argument
        /// becomes a zero pointer, and the returned bool is whatever the native method reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569246, XrefRangeEnd = 569250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            // Throws if this wrapper has no native pointer, so an empty wrapper fails before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_runtime_invoke takes the method handle, the target instance and an array of
            // argument pointers; a native exception comes back through exc instead of being
            // thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Must run before unboxing, because after a native exception the result pointer does
            // not hold a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The out argument is a pointer-sized slot into which the native method writes an object
        /// pointer.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that value comes back null if the native side writes nothing.
            IntPtr valuePtr = IntPtr.Zero;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // Passes the address of the slot rather than its contents, which is how a by-ref
            // object parameter reaches the runtime.
            args[1] = (IntPtr)(&valuePtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new wrapper typed as the base
            // Il2CppSystem.Object is created around the returned pointer.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Rect__TryGetValue(Parameter parameter, out UnityEngine.Rect value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero-initialised so the out value is an all-zero Rect when the native side leaves it
            // unwritten.
            UnityEngine.Rect value2 = default(UnityEngine.Rect);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The native method writes the Rect straight into this stack local through its
            // address.
            args[1] = (IntPtr)(&value2);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copied out only after the exception check, so a failed call throws instead of
            // handing back partial data.
            value = value2;
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Rect__SetValue(Parameter parameter, UnityEngine.Rect value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The Rect goes by the address of the method's own parameter copy, so the caller's
            // variable is not aliased.
            args[1] = (IntPtr)(&value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new allocates a native instance that is bound
        /// through the pointer constructor, and then the native parameterless constructor runs on
        /// it.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterAccessorRect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member reads the handles below. It looks the class up by assembly,
        /// namespace and name, initialises it, and then fetches each method handle by its metadata
        /// token from that class.
        /// </summary>
        static ParameterAccessorRect()
        {
            Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorRect");
            // Runs the native type's static setup before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr);
            ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr, 100665093);
            ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr, 100665094);
            ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr, 100665095);
            ParameterAccessorRect.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr, 100665096);
            ParameterAccessorRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRect>.NativeClassPtr, 100665097);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ParameterAccessorRect(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles that are written once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Rect_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Rect__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Rect_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
