/*
 * Gives managed code access to an Arbor field-constraint attribute whose logic runs in the IL2CPP
 * runtime. The static constructor finds the native class and caches one method pointer per member.
 * Each instance member then packs its arguments into a pointer array, calls through
 * il2cpp_runtime_invoke, rethrows any native exception and turns the raw result into a managed
 * value. The cached pointers are the only shared state, and they are set once, before any member
 * can run.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Arbor
{
    public sealed class ClassEnumFieldConstraint : ClassTypeConstraintAttribute
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor is
        /// run here.
        /// </summary>
        public ClassEnumFieldConstraint(global::System.IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573124, XrefRangeEnd = 573131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::System.String GetTypeName(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // Checks the receiver first, so a null wrapper fails before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = stackalloc IntPtr[1]; System.IntPtr ptr1 = default(System.IntPtr);
            // The argument uses the nullable conversion, so a null fieldInfo is passed on to the
            // native method rather than rejected here.
            ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out var ret2);
            // Turns an exception reported by the native call into a managed throw, so the string
            // conversion below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            global::System.String returnObj5 = IL2CPP.Il2CppStringToManaged(ptr1);
            return returnObj5;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573131, XrefRangeEnd = 573135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::System.Boolean IsConstraintSatisfied(global::Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = stackalloc IntPtr[2]; System.IntPtr ptr1 = default(System.IntPtr);
            ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Slot order must match the native parameter order: type first, then fieldInfo.
            ptr0[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            // The native bool comes back boxed, so it is unboxed and read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor, because allocation alone does not run it.
        /// </summary>
        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClassEnumFieldConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr))
        {
            System.IntPtr ret0 = default(System.IntPtr);
            ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc1);
            Il2CppException.RaiseExceptionIfNecessary(exc1);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ClassEnumFieldConstraint()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // method lookup below read it.
            Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassEnumFieldConstraint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr);
            // Each member's native method is looked up by its metadata token in this class and
            // kept for all later calls.
            NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr, 100666091);
            NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr, 100666092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFieldConstraint>.NativeClassPtr, 100666093);
        }
    }
}
