/*
 * Exposes a native Arbor accessor that gets and sets RectInt values on a Parameter by routing
 * every call through the IL2CPP runtime. The static constructor finds the native class and five
 * method handles. Each call then lays its arguments out as a two-slot pointer array on the stack,
 * invokes the handle against this object's native pointer, converts a native exception into a
 * managed throw and unboxes a bool result. Object overloads exchange Il2CppSystem.Object
 * references, and the RectInt overloads exchange the struct through its address.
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
    /// Sealed proxy that holds no instance fields of its own; it only carries the native pointer
    /// inherited from Il2CppSystem.Object.
    /// </summary>
    public sealed class ParameterAccessorRectInt : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Both arguments are marshalled as object pointers, with null becoming a zero pointer; the
        /// bool is returned exactly as the native method gives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569259, XrefRangeEnd = 569263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            // Throws up front when the wrapper has no native object, before any stack memory is
            // used for arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime call reports failure through exc and returns a pointer to a boxed result
            // rather than a raw bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // This check has to come before the unbox, since a failed call leaves no valid boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Untyped read: the second slot carries a pointer to a local that the native method fills
        /// with an object pointer.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero start value means the caller gets null whenever the native method writes no
            // object.
            IntPtr valuePtr = IntPtr.Zero;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The address of the local is passed, giving the native side somewhere to store the
            // by-ref result.
            args[1] = (IntPtr)(&valuePtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps a non-zero pointer in a new base Il2CppSystem.Object, so any more specific
            // type has to be obtained by the caller.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_RectInt__TryGetValue(Parameter parameter, out UnityEngine.RectInt value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Defaulted so an untouched result reaches the caller as a zeroed RectInt rather than
            // uninitialised stack data.
            UnityEngine.RectInt value2 = default(UnityEngine.RectInt);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The native method fills the RectInt in place through this pointer to the stack
            // local.
            args[1] = (IntPtr)(&value2);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Assigned only once the exception check has passed, so an exception leaves the out
            // value unset from the caller's view.
            value = value2;
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_RectInt__SetValue(Parameter parameter, UnityEngine.RectInt value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The struct is passed by the address of the parameter copy held by this method, so
            // the native call cannot write back into the caller's variable.
            args[1] = (IntPtr)(&value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor, whose exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterAccessorRectInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ParameterAccessorRectInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any instance call, because every method reads the handles it fills.
        /// The class is found by assembly, namespace and name, initialised, and then each handle is
        /// fetched by metadata token.
        /// </summary>
        static ParameterAccessorRectInt()
        {
            Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorRectInt");
            // Initialises the native class so its static state is ready before its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr);
            ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr, 100665098);
            ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr, 100665099);
            ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr, 100665100);
            ParameterAccessorRectInt.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr, 100665101);
            ParameterAccessorRectInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorRectInt>.NativeClassPtr, 100665102);
        }

        /// <summary>
        /// Adopts an existing native object; the native constructor is not run again.
        /// </summary>
        public ParameterAccessorRectInt(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the untyped TryGetValue; this field and the four below are read-only after
        /// the static constructor and shared by every instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_RectInt_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_RectInt_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
