/*
 * Wraps a native IL2CPP class from Arbor.dll in a managed proxy whose calls run the native
 * implementation. The static constructor resolves the class, field and method handles once. The
 * constructors, field property and overrides then either call native methods through
 * il2cpp_runtime_invoke or read and write memory directly at a field offset. Each call turns
 * managed arguments into native pointers and rethrows any native exception. The CLR runs type
 * initialization before the first member is used, so the handles are set before any call needs
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Arbor
{
    public sealed class ClassGenericArgumentAttribute : Arbor.ClassTypeConstraintAttribute
    {
        // Constructor
        public ClassGenericArgumentAttribute(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it; for index 2, __args[0] points at a stack int holding 2.
        /// </summary>
        public unsafe ClassGenericArgumentAttribute(int genericArgumentIndex) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // A value-type argument's slot holds the address of the value.
            __args[0] = (IntPtr)(&genericArgumentIndex);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // A non-zero exc from the native call is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        public unsafe int _GenericArgumentIndex
        {
            get
            {
                // The field's address is the object's base plus the offset looked up from the
                // field handle; the offset is fetched again on every access.
                var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenericArgumentIndex);
                // Reads four bytes straight from native memory, so no native getter runs.
                return *(int*)__fieldPtr;
            }
            set
            {
                var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenericArgumentIndex);
                *(int*)__fieldPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573110, XrefRangeEnd = 573116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetBaseType(Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other result is wrapped in a new proxy, so two
            // calls yield distinct wrapper instances.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573116, XrefRangeEnd = 573124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean IsConstraintSatisfied(Il2CppSystem.Type type, Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool, and unboxing gives a pointer to its value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GenericArgumentIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;
        static ClassGenericArgumentAttribute()
        {
            // Stores the class pointer in the shared store that the constructor's
            // il2cpp_object_new reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Arbor.dll", @"Arbor", @"ClassGenericArgumentAttribute");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__GenericArgumentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr, "_GenericArgumentIndex");
            // Methods are looked up by metadata token rather than by name, which tells apart
            // overloads that share a name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr, 100666088);
            NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClassGenericArgumentAttribute>.NativeClassPtr, 100666090);
        }
    }
}
