/*
 * Lets managed code get and set an Arbor Parameter through a native object of this class, either
 * as a boxed Il2CppSystem.Object or as a UnityEngine.Bounds struct. Each instance method packs two
 * argument pointers into a stack array and calls a native method through il2cpp_runtime_invoke,
 * using a handle held in a static field. It then rethrows any native exception and unboxes the
 * native bool result. The static constructor fills the class pointer and every handle, and it runs
 * before the first instance is created or any static field is used.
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
    public sealed class ParameterAccessorBounds : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569141, XrefRangeEnd = 569145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            // Resolving this wrapper's own native pointer first makes a wrapper with no native
            // object fail before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null parameter
            // through as IntPtr.Zero, leaving the native method to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // The check comes before the unbox, so a native failure surfaces as a managed
            // exception instead of a read of the return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its data,
            // read here as a one-byte bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starting at IntPtr.Zero means a native method that writes nothing into the slot
            // yields null rather than a wrapper around an arbitrary pointer.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&valuePtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero result is wrapped as the base Il2CppSystem.Object, not a more specific
            // type, so callers wanting a typed view convert it themselves.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Bounds__TryGetValue(Parameter parameter, out UnityEngine.Bounds value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Bounds value2 = default(UnityEngine.Bounds);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&value2);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            value = value2;
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Bounds__SetValue(Parameter parameter, UnityEngine.Bounds value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // value is already this method's copy of the caller's struct; the native side reads it
            // through this address, and nothing it changes there reaches the caller.
            args[1] = (IntPtr)(&value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1864)]
        public unsafe ParameterAccessorBounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates; this call runs the
            // native parameterless constructor on that fresh instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParameterAccessorBounds()
        {
            // The class pointer is stored first because class init, each token lookup below and
            // the parameterless constructor all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorBounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Bounds__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBounds>.NativeClassPtr, 100665055);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call, unlike the parameterless constructor.
        /// </summary>
        public ParameterAccessorBounds(IntPtr pointer) : base(pointer)
        {
        }
    }
}
