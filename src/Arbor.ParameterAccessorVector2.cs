/*
 * Wraps a native Arbor accessor that gets and sets Vector2 values on a Parameter, sending each
 * call into the IL2CPP runtime. The static constructor resolves the native class and five method
 * handles a single time. Every instance method writes two argument pointers into a stack array,
 * invokes its handle on this object's native pointer, surfaces any native exception as a managed
 * one and unboxes the resulting bool. Object overloads carry Il2CppSystem.Object references, while
 * the Vector2 overloads hand the struct over by address so the native side reads or writes it
 * directly.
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
    /// Sealed proxy that has no fields of its own per instance; all accessor state lives behind the
    /// inherited native pointer.
    /// </summary>
    public sealed class ParameterAccessorVector2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Parameter and value are both passed as object pointers, with null becoming zero; the
        /// bool is the native method's answer unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569282, XrefRangeEnd = 569288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            // Throws when the wrapper holds no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime reports a thrown native exception through exc and returns a boxed result
            // pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Has to come before the unbox, since a failed call leaves the result pointer without
            // a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Untyped read, in which the second argument points at a local that receives an object
        /// pointer.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Kept at zero so the caller gets null if the native method stores nothing.
            IntPtr valuePtr = IntPtr.Zero;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // Passing the local's address lets the native method write the by-ref result.
            args[1] = (IntPtr)(&valuePtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, and any other pointer gets a new wrapper typed only as the base
            // Il2CppSystem.Object.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector2__TryGetValue(Parameter parameter, out UnityEngine.Vector2 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zeroed so the caller receives Vector2 with both components at 0 when the native side
            // does not write it.
            UnityEngine.Vector2 value2 = default(UnityEngine.Vector2);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The native method writes the Vector2 directly into this stack local.
            args[1] = (IntPtr)(&value2);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copied to the out parameter only after a successful exception check.
            value = value2;
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector2__SetValue(Parameter parameter, UnityEngine.Vector2 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // Passes the address of the method's own copy of the Vector2, so the caller's variable
            // stays untouched by the native side.
            args[1] = (IntPtr)(&value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native instance and binds it through the pointer constructor first, then
        /// runs the native parameterless constructor and rethrows any exception it raises.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterAccessorVector2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ParameterAccessorVector2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any instance method runs, since they all read the handles set here.
        /// The class is located by assembly, namespace and name and then initialised, and each
        /// method handle is resolved by metadata token.
        /// </summary>
        static ParameterAccessorVector2()
        {
            Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorVector2");
            // Initialises the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr);
            ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr, 100665108);
            ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr, 100665109);
            ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr, 100665110);
            ParameterAccessorVector2.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr, 100665111);
            ParameterAccessorVector2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorVector2>.NativeClassPtr, 100665112);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping its constructor.
        /// </summary>
        public ParameterAccessorVector2(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles written once by the static constructor and shared across all instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
