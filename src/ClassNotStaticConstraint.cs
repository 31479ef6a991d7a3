/*
 * Presents an Arbor type-constraint attribute to managed code by delegating to its native IL2CPP
 * implementation. The static constructor resolves the class and caches pointers for
 * IsConstraintSatisfied and the parameterless constructor. GetTypeName is not overridden here, so
 * calls to it reach the base class version. The remaining members marshal their arguments, invoke
 * natively and rethrow native exceptions.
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
    public sealed class ClassNotStaticConstraint : ClassTypeConstraintAttribute
    {
        /// <summary>
        /// Attaches this wrapper to an existing native instance without constructing it.
        /// </summary>
        public ClassNotStaticConstraint(global::System.IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573146, XrefRangeEnd = 573163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::System.Boolean IsConstraintSatisfied(global::Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // Rejects a null receiver before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = stackalloc IntPtr[2]; System.IntPtr ptr1 = default(System.IntPtr);
            ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Slot order, type then fieldInfo, has to match the native signature.
            ptr0[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            // Reads the boxed native bool that the invoke returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs its
        /// native constructor. A failure there is rethrown as a managed exception.
        /// </summary>
        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClassNotStaticConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassNotStaticConstraint>.NativeClassPtr))
        {
            System.IntPtr ret0 = default(System.IntPtr);
            ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc1);
            Il2CppException.RaiseExceptionIfNecessary(exc1);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ClassNotStaticConstraint()
        {
            // Must run before the lookups below, which all take this class pointer.
            Il2CppClassPointerStore<ClassNotStaticConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassNotStaticConstraint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassNotStaticConstraint>.NativeClassPtr);
            NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassNotStaticConstraint>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassNotStaticConstraint>.NativeClassPtr, 100666098);
        }
    }
}
