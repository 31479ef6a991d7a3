/*
 * Binds managed code to the native Arbor class of this name, giving get and set access to a
 * Parameter both as a plain object and as a UnityEngine.BoundsInt. Values cross into native code
 * as pointers in a two-slot stack array: object references go as their native pointers, and the
 * struct goes as the address of a local. Every call depends on handles that the static constructor
 * resolves once from Arbor.dll.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Arbor
{
    public sealed class ParameterAccessorBoundsInt : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569154, XrefRangeEnd = 569158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // A reference argument travels as its native object pointer, and a null value is
            // passed on as IntPtr.Zero rather than rejected.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The by-ref object slot holds the address of valuePtr; the native method stores its
            // result pointer there, and it is read back after the call.
            args[1] = (IntPtr)(&valuePtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_BoundsInt__TryGetValue(Parameter parameter, out UnityEngine.BoundsInt value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Defaulting the struct gives the out parameter a defined value, with every field
            // zero, even when the native method never writes through the pointer.
            UnityEngine.BoundsInt value2 = default(UnityEngine.BoundsInt);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The native method writes the BoundsInt in place at this address; value2 is a stack
            // local, so the address stays fixed for the whole call.
            args[1] = (IntPtr)(&value2);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // value is assigned only after the exception check, so a throwing native call never
            // hands a partly written struct to the caller's variable.
            value = value2;
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_BoundsInt__SetValue(Parameter parameter, UnityEngine.BoundsInt value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1864)]
        public unsafe ParameterAccessorBoundsInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the instance that il2cpp_object_new
            // allocated in the chained constructor; its exception is raised just after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles are written only by the static constructor and read by the instance
        /// method or constructor that calls through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParameterAccessorBoundsInt()
        {
            // GetIl2CppClass finds the class by assembly, namespace and name; every later step in
            // this constructor passes on the pointer stored here.
            Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorBoundsInt");
            // The native class initializer runs before any handle is resolved or any method of the
            // type is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr);
            // Handles are found by metadata token within this class, so these numbers are tied to
            // the exact Arbor.dll that is loaded.
            NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Boolean_Parameter_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBoundsInt>.NativeClassPtr, 100665060);
        }

        /// <summary>
        /// Wraps an existing native pointer as is, without allocating or running the native
        /// constructor.
        /// </summary>
        public ParameterAccessorBoundsInt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
