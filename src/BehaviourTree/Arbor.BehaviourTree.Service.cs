/*
 * Wraps the native Arbor.BehaviourTree.Service class from Arbor.dll so managed code can use it
 * through Il2CppInterop. The static constructor looks up the native class, its field and its
 * method handles once. The properties, the Create methods and the constructors then pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception. Every wrapper holds only a
 * pointer to the native object, so each call reads or writes native state directly. The
 * _BehaviourEnabled property is the exception: it reads and writes the field's memory itself
 * instead of calling a native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0108
#nullable enable
namespace Arbor.BehaviourTree
{
    // Namespace: Arbor.BehaviourTree
    public class Service : TreeNodeBehaviour
    {
        /// <summary>
        /// Handle of the native _BehaviourEnabled field, set in the static constructor.
        /// _BehaviourEnabled asks it for the field's byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BehaviourEnabled;

        private static readonly nint NativeMethodInfoPtr_get_behaviourEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_behaviourEnabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_Service_Node_Type_0;

        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_Type_Node_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter and setter, so any logic they contain runs, unlike
        /// _BehaviourEnabled.
        /// </summary>
        public unsafe bool behaviourEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Service.NativeMethodInfoPtr_get_behaviourEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The invoke returns the bool boxed, so it is unboxed and read through the pointer
                // to the raw value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke expects an array of argument addresses, so the one slot holds the
                // address of the local value.
                IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)(&value) };
                IL2CPP.il2cpp_runtime_invoke(Service.NativeMethodInfoPtr_set_behaviourEnabled_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 584459, RefRangeEnd = 584461, XrefRangeStart = 584443, XrefRangeEnd = 584459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe static Service Create(Node node, Il2CppSystem.Type type)
        {
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null node or type
            // is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(node), IL2CPP.Il2CppObjectBaseToPtr(type) };
            // The native method is static, so the instance argument is IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Service.NativeMethodInfoPtr_Create_Internal_Static_Service_Node_Type_0, IntPtr.Zero, (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero native result becomes null; otherwise a new wrapper is built around the
            // pointer.
            return intPtr == IntPtr.Zero ? null : new Service(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static Type Create<Type>(Node node) where Type : Service
        {
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(node) };
            // The handle comes from the nested store class, which holds one separate instantiation
            // for each type argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Internal_Static_Type_Node_0<Type>.Pointer, IntPtr.Zero, (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.PointerToValueGeneric<Type>(intPtr, false, true);
        }

        [CachedScanResults(RefRangeStart = 583124, RefRangeEnd = 583259, XrefRangeStart = 583124, XrefRangeEnd = 583259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(135)]
        public unsafe Service()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Service>.NativeClassPtr))
        {
            // The this(IntPtr) chain has already allocated the native object; this step runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(Service.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        static Service()
        {
            // The class pointer must be set and the class initialized first, because every lookup
            // below uses it.
            Il2CppClassPointerStore<Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "Service");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Service>.NativeClassPtr);
            NativeFieldInfoPtr__BehaviourEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Service>.NativeClassPtr, "_BehaviourEnabled");
            NativeMethodInfoPtr_get_behaviourEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100667290);
            NativeMethodInfoPtr_set_behaviourEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100667291);
            NativeMethodInfoPtr_Create_Internal_Static_Service_Node_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100667292);
            NativeMethodInfoPtr_Create_Internal_Static_Type_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100667293);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100667294);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public Service(IntPtr pointer)
            : base(pointer)
        {

        }

        public unsafe bool _BehaviourEnabled
        {
            get
            {
                // Adds the field's offset to the object's address and reads the bool stored there,
                // with no native call in between.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BehaviourEnabled);
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BehaviourEnabled)) = value;
            }
        }

        private sealed class MethodInfoStoreGeneric_Create_Internal_Static_Type_Node_0<Type>
        {
            /// <summary>
            /// Turns the open generic method handle into a reflection MethodInfo and calls
            /// MakeGenericMethod with the native type of Type. It then converts the result back
            /// into a method pointer. The static initializer does this once for each Type on first
            /// use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Service.NativeMethodInfoPtr_Create_Internal_Static_Type_Node_0, Il2CppClassPointerStore<Service>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr)) }))));
        }
    }
}
#pragma warning restore CS0108
