/*
 * Exposes a native generic component singleton from Arbor.dll to managed code: each member
 * forwards to its native counterpart through the IL2CPP runtime and turns the returned pointer
 * into a managed value. The static constructor runs first. It builds the closed generic class for
 * T, initialises it, and caches the native field and method handles that every other member reads.
 * Static members invoke with no instance, while the virtual members dispatch on this object's
 * runtime class. Native exceptions are rethrown as managed ones after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Arbor
{
    /// <summary>
    /// The constraint makes T the concrete subclass, so each T gets its own closed class, its own
    /// static handles and its own native instance field.
    /// </summary>
    public class ComponentSingleton<T> : MonoBehaviour where T : ComponentSingleton<T>
    {
        /// <summary>
        /// Wraps an already existing native object whose pointer is given, and allocates nothing.
        /// </summary>
        public ComponentSingleton(IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Handle to the native static instance field, resolved by name in the static constructor;
        /// the s_Instance property reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

        /// <summary>
        /// Cached native method handles, one per forwarded member, each set once by token in the
        /// static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewSingleton_Private_Static_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroySingleton_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe static T instance
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 551034, RefRangeEnd = 551043, XrefRangeStart = 551026, XrefRangeEnd = 551034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is static, so no instance pointer and no argument array are passed;
                // any native exception comes back through ex.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentSingleton<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the returned object pointer into a managed T wrapper.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public unsafe static bool exists
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 551049, RefRangeEnd = 551050, XrefRangeStart = 551043, XrefRangeEnd = 551049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentSingleton<T>.NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter returns a boxed boolean, so the value is read through the
                // unboxed data pointer rather than wrapped as an object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551050, XrefRangeEnd = 551066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static T CreateNewSingleton()
        {
            // Runs the native creation routine and returns the object it produced as T, using the
            // same call and conversion pattern as the instance getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ComponentSingleton<T>.NativeMethodInfoPtr_CreateNewSingleton_Private_Static_T_0, IntPtr.Zero, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551066, XrefRangeEnd = 551080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void DestroySingleton()
        {
            // Static with no return value, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(ComponentSingleton<T>.NativeMethodInfoPtr_DestroySingleton_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551080, XrefRangeEnd = 551085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual string GetGameObjectName()
        {
            // Called for its check alone: the result is discarded, so a wrapper with no native
            // object fails here before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached handle names the base method, and il2cpp_object_get_virtual_method
            // resolves the override for this object's runtime class, so subclasses' native
            // overrides run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSingleton<T>.NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551085, XrefRangeEnd = 551113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same check-then-dispatch pattern as GetGameObjectName, with no arguments and no
            // result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSingleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551113, XrefRangeEnd = 551119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the native override of OnDestroy in the same way.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSingleton<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the native static field directly, without calling the instance getter's native
        /// code.
        /// </summary>
        public unsafe static T s_Instance
        {
            get
            {
                IntPtr value;
                // The field value is written into the local through its address, then converted
                // below.
                IL2CPP.il2cpp_field_static_get_value(ComponentSingleton<T>.NativeFieldInfoPtr_s_Instance, &value);
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }

        /// <summary>
        /// Creates a fresh native object of the closed class, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(290)]
        public unsafe ComponentSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr))
        {
            // The constructor must run after the allocation in the chained call, since it is
            // invoked on the new object's pointer.
            IL2CPP.il2cpp_runtime_invoke(ComponentSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ComponentSingleton()
        {
            // The open class ComponentSingleton`1 is found in Arbor.dll and closed over T's native
            // type; this needs T's own class pointer to be registered already, otherwise the type
            // argument cannot be built.
            Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ComponentSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Initialises the closed class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr);
            // The field is found by name on the closed class, so it is the per-T static.
            ComponentSingleton<T>.NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, "s_Instance");
            // Methods are looked up by token on the closed class pointer set above, so these lines
            // must stay after it is assigned.
            ComponentSingleton<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663454);
            ComponentSingleton<T>.NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663455);
            ComponentSingleton<T>.NativeMethodInfoPtr_CreateNewSingleton_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663456);
            ComponentSingleton<T>.NativeMethodInfoPtr_DestroySingleton_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663457);
            ComponentSingleton<T>.NativeMethodInfoPtr_GetGameObjectName_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663458);
            ComponentSingleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663459);
            ComponentSingleton<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663460);
            ComponentSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSingleton<T>>.NativeClassPtr, 100663461);
        }
    }
}
