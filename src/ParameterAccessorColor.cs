/*
 * Exposes get and set of an Arbor Parameter on a native object of this class, once as a boxed
 * object and once as a UnityEngine.Color. All four methods share one shape: build the argument
 * array, invoke the cached native method, raise any native exception, then unbox the bool result.
 * Construction either allocates and initializes a new native instance or wraps an existing
 * pointer. Both paths rely on the static constructor having set the class pointer.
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
    public sealed class ParameterAccessorColor : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569168, XrefRangeEnd = 569172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // args is passed as void** because il2cpp_runtime_invoke takes one untyped pointer per
            // native parameter, in declaration order.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through the unboxed pointer yields the bool the native method returned; if
            // the call failed, an exception has already been thrown by now.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IntPtr.Zero is the null default: if the native method leaves the slot alone, value
            // comes back null.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&valuePtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native pointer becomes a new Il2CppSystem.Object wrapper on each call, so two
            // calls returning the same native object give two distinct managed wrappers.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Color__TryGetValue(Parameter parameter, out UnityEngine.Color value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The default Color has all four components at 0, which is what the caller gets if the
            // native method leaves the struct unwritten.
            UnityEngine.Color value2 = default(UnityEngine.Color);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&value2);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is copied to the out parameter only once the exception check has passed,
            // so a failed call leaves the caller's variable untouched.
            value = value2;
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Color__SetValue(Parameter parameter, UnityEngine.Color value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // A Color goes in as the address of this method's copy, so the native method reads the
            // struct data directly with no boxing.
            args[1] = (IntPtr)(&value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1864)]
        public unsafe ParameterAccessorColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr))
        {
            // A native constructor exception surfaces here, after the native object has already
            // been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParameterAccessorColor()
        {
            // Setting the class pointer first matters: the class init, each token lookup and the
            // allocation in the parameterless constructor all read it.
            Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Color__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr, 100665064);
            // The constructor handle is resolved last, yet still before any instance exists, since
            // this static constructor runs before the first construction.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorColor>.NativeClassPtr, 100665065);
        }

        /// <summary>
        /// Takes an existing native pointer as is; no native allocation or constructor call happens
        /// on this path.
        /// </summary>
        public ParameterAccessorColor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
