/*
 * Exposes an Arbor type-constraint attribute to managed code by forwarding its members to the
 * matching native IL2CPP methods. Type setup happens once in the static constructor: it resolves
 * the native class, initialises it and stores a method pointer for GetTypeName,
 * IsConstraintSatisfied and the constructor. After that, every call takes the same path: marshal
 * the arguments to native pointers, invoke on this object, raise any captured native exception,
 * then convert the returned pointer to a string or bool.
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
    public sealed class ClassEnumFlagsConstraint : ClassTypeConstraintAttribute
    {
        /// <summary>
        /// Used when a native instance already exists; it only attaches this wrapper to that
        /// pointer.
        /// </summary>
        public ClassEnumFlagsConstraint(global::System.IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573135, XrefRangeEnd = 573142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::System.String GetTypeName(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // Fails early on a null receiver, before the stack argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; the array lives only for this call.
            var ptr0 = stackalloc IntPtr[1]; System.IntPtr ptr1 = default(System.IntPtr);
            ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            // Native exceptions are not thrown here; they come back through ret2 and are checked
            // next.
            ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            // The result is a native string pointer, copied into a managed string before
            // returning.
            global::System.String returnObj5 = IL2CPP.Il2CppStringToManaged(ptr1);
            return returnObj5;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573142, XrefRangeEnd = 573146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::System.Boolean IsConstraintSatisfied(global::Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = stackalloc IntPtr[2]; System.IntPtr ptr1 = default(System.IntPtr);
            // Arguments go in declaration order, type in slot 0 and fieldInfo in slot 1, as the
            // native method expects.
            ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr0[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            // il2cpp_runtime_invoke returns value types boxed, hence the unbox and pointer read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;
        /// <summary>
        /// Creates the native object, binds this wrapper to it, then invokes the native
        /// parameterless constructor. Any exception it raises surfaces as a managed throw.
        /// </summary>
        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClassEnumFlagsConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr))
        {
            System.IntPtr ret0 = default(System.IntPtr);
            ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc1);
            Il2CppException.RaiseExceptionIfNecessary(exc1);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ClassEnumFlagsConstraint()
        {
            Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassEnumFlagsConstraint");
            // Runs the native class initialiser before any method pointer is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr);
            // The three lookups differ only in token; each result stays fixed for the life of the
            // type.
            NativeMethodInfoPtr_GetTypeName_Public_Virtual_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr, 100666095);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassEnumFlagsConstraint>.NativeClassPtr, 100666096);
        }
    }
}
