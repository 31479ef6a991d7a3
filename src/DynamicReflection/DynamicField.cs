/*
 * Exposes a native runtime class and its two nested subclasses to managed code as proxy objects,
 * each holding a pointer to a native object. The static constructors first resolve the native
 * class, field and method handles into static readonly pointers. Every member then goes through
 * those handles. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke,
 * rethrow any reported native exception, and wrap non-zero results in fresh proxies. Field
 * properties read memory at the native field offset and write through the GC write barrier. The
 * base class's virtual methods resolve the override for the object's runtime class before
 * invoking, while the nested subclasses call their own method handles directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Arbor.DynamicReflection
{
    /// <summary>
    /// Proxy for the native class. The pointer constructor adopts an existing native object, and
    /// the parameterless constructor allocates and initializes a new one. All state lives on the
    /// native side; the managed wrapper only holds the pointer.
    /// </summary>
    public class DynamicField : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object: no native constructor runs here, so the object
        /// must already be initialized.
        /// </summary>
        public DynamicField(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Accessor pair over the native property; both sides invoke native methods rather than
        /// touching memory, unlike _fieldInfo_k__BackingField below, which reads the storage
        /// directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Reflection.FieldInfo fieldInfo
        {
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(47)]
            get
            {
                // The property takes no arguments, so a null argument array is passed, and this
                // object's pointer is the call target.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldInfo_Public_get_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // exc receives any exception raised inside the native call; checking it before
                // using ret keeps a failed call from being read as a plain null result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise a new wrapper is built on each call, so
                // two reads give distinct managed objects over the same native object.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(ret);
            }

            [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26)]
            protected set
            {
                // One pointer-sized slot for the single parameter. Stack allocation keeps it valid
                // exactly for the duration of the synchronous invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                // The argument uses Il2CppObjectBaseToPtr while the call target uses the NotNull
                // variant, so the two are converted differently.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fieldInfo_Protected_set_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        }

        /// <summary>
        /// Calls the native Create through its direct method handle, so no virtual lookup happens
        /// for it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581784, XrefRangeEnd = 581785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Create(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnCreate(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // Same one-argument packing as the setter above.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            // il2cpp_object_get_virtual_method resolves the slot against the native object's
            // actual class. A DynamicField proxy over a native ConstField or DefaultField
            // therefore runs that subclass's native OnCreate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Internal_Abstract_Virtual_New_Void_FieldInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object instance)
        {
            // instance is the object whose field is read. It is converted the same way as other
            // arguments, so it is not checked here.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Virtual dispatch as in OnCreate: the native runtime type decides which GetValue body
            // runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is wrapped as a plain Il2CppSystem.Object; callers must cast or
            // unbox it themselves.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        [CallerCount(0)]
        public unsafe virtual void SetValue(global::Il2CppSystem.Object instance, global::Il2CppSystem.Object value)
        {
            // Two slots, filled in the native parameter order: instance first, then value.
            // Swapping them would pass the value as the target object.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolved through the virtual slot like GetValue, so the subclass's native SetValue
            // runs for subclass objects.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct access to the storage behind fieldInfo, bypassing the native getter and setter,
        /// including the setter's protected access.
        /// </summary>
        public unsafe global::Il2CppSystem.Reflection.FieldInfo _fieldInfo_k__BackingField
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's native offset,
                // dereferenced as a pointer. For example, with an offset of 16 the reference
                // stored 16 bytes into the object is read.
                var fieldPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldInfo_k__BackingField)));
                // The pointer stored in memory at that moment is wrapped; a zero pointer in the
                // slot yields null.
                return fieldPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Reflection.FieldInfo(fieldPtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static lookup that returns the proxy for a given FieldInfo; it reads or fills the static
        /// s_FieldCache only as far as the native body does, which is not visible here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 581813, RefRangeEnd = 581817, XrefRangeStart = 581785, XrefRangeEnd = 581813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe DynamicField GetField(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            // Static method: IntPtr.Zero is passed as the target because there is no instance.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetField_Public_Static_DynamicField_FieldInfo_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the base DynamicField even when the native object is a
            // ConstField or DefaultField; virtual calls on it still reach the subclass bodies
            // through the slot lookup.
            return ret == IntPtr.Zero ? null : new DynamicField(ret);
        }

        /// <summary>
        /// Static dictionary stored on the native class, keyed by FieldInfo. Each get wraps the
        /// current dictionary pointer in a new proxy, so changes made through it act on the shared
        /// native dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Reflection.FieldInfo, DynamicField> s_FieldCache
        {
            get
            {
                IntPtr value;
                // The static value is copied into the local value through its address; a zero
                // pointer means the dictionary is not set and is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FieldCache, (void*) &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Reflection.FieldInfo, DynamicField>(value);
            }
            set
            {
                // Replaces the class-wide dictionary reference for every user of the native class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FieldCache, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless constructor.
        /// il2cpp_object_new only allocates, so the invoke that follows is what initializes the
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1864)]
        public unsafe DynamicField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicField>.NativeClassPtr))
        {
            // The constructor takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of this proxy is used, so every handle below is set before the
        /// first invoke or offset read.
        /// </summary>
        static DynamicField()
        {
            // Finds the native class by assembly, namespace and name. Every later lookup in this
            // constructor depends on this pointer, so it must come first.
            Il2CppClassPointerStore<DynamicField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.DynamicReflection", "DynamicField");
            // Initializes the native class, including its static state such as s_FieldCache,
            // before fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicField>.NativeClassPtr);
            // The auto-property's backing field is looked up by its native name, angle brackets
            // included.
            NativeFieldInfoPtr__fieldInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, "<fieldInfo>k__BackingField");
            NativeFieldInfoPtr_s_FieldCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, "s_FieldCache");
            // Methods are resolved by metadata token against this class; each handle is stored
            // once and reused by its wrapper.
            NativeMethodInfoPtr_get_fieldInfo_Public_get_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666987);
            NativeMethodInfoPtr_set_fieldInfo_Protected_set_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666988);
            NativeMethodInfoPtr_Create_Private_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666989);
            NativeMethodInfoPtr_OnCreate_Internal_Abstract_Virtual_New_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666990);
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666991);
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666992);
            NativeMethodInfoPtr_GetField_Public_Static_DynamicField_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, 100666994);
        }

        /// <summary>
        /// Field handles, used for offsets in instance access and for static get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fieldInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_s_FieldCache;
        /// <summary>
        /// Method handles, each paired with one wrapper above; the virtual ones serve as slot keys
        /// for il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_fieldInfo_Public_get_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_fieldInfo_Protected_set_Void_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Internal_Abstract_Virtual_New_Void_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Static_DynamicField_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Sealed subclass with its own _Value field; its overrides invoke the native bodies of
        /// this class directly, with no slot lookup.
        /// </summary>
        public sealed class ConstField : DynamicField
        {
            /// <summary>
            /// Adopts an existing native ConstField object without running its constructor.
            /// </summary>
            public ConstField(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Invokes this class's own native OnCreate directly; reaching it through a
            /// DynamicField reference still works because the base wrapper's virtual lookup lands
            /// on the same body.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581770, XrefRangeEnd = 581772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe void OnCreate(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            public override unsafe global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object instance)
            {
                // Same single-argument packing as the base GetValue.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Direct handle call: since the class is sealed, no further override needs
                // resolving.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Two-argument call in instance, value order, invoked directly on this class's method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11418)]
            public override unsafe void SetValue(global::Il2CppSystem.Object instance, global::Il2CppSystem.Object value)
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Raw accessor for the native _Value field, using the same offset read and
            /// write-barrier write as the base class's backing field.
            /// </summary>
            public unsafe global::Il2CppSystem.Object _Value
            {
                get
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The object pointer plus _Value's native offset, read as a reference.
                    var fieldPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)));
                    return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldPtr);
                }
                set
                {
                    var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through the barrier so the collector tracks what
                    // _Value now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native ConstField and runs its public native constructor, in the same
            /// two steps as the base parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581772, XrefRangeEnd = 581776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe ConstField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstField>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class through the parent's class pointer, so that pointer must
            /// already be set for this lookup to succeed.
            /// </summary>
            static ConstField()
            {
                // Nested classes are found by name inside their declaring class rather than by
                // namespace.
                Il2CppClassPointerStore<ConstField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, "ConstField");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstField>.NativeClassPtr);
                // _Value belongs to this class, so it is looked up on the nested class pointer,
                // not the parent's.
                NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstField>.NativeClassPtr, "_Value");
                NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstField>.NativeClassPtr, 100666996);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstField>.NativeClassPtr, 100666997);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstField>.NativeClassPtr, 100666998);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstField>.NativeClassPtr, 100666999);
            }

            /// <summary>
            /// Handles private to this subclass; same-named fields in DefaultField are separate and
            /// hold that class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Value;
            private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Sealed subclass without fields of its own; it adds only its own native OnCreate,
        /// GetValue and SetValue bodies and a constructor.
        /// </summary>
        public sealed class DefaultField : DynamicField
        {
            /// <summary>
            /// Adopts an existing native DefaultField object without running its constructor.
            /// </summary>
            public DefaultField(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Invokes this class's native OnCreate directly through its own handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11418)]
            public override unsafe void OnCreate(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581776, XrefRangeEnd = 581777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object instance)
            {
                // One argument slot for the target instance.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Direct call into this class's native GetValue; a zero result becomes null.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581777, XrefRangeEnd = 581780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe void SetValue(global::Il2CppSystem.Object instance, global::Il2CppSystem.Object value)
            {
                // instance and value go into the slots in native parameter order.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native DefaultField and then runs its native constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581780, XrefRangeEnd = 581784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe DefaultField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultField>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Like ConstField's static constructor, but with no field handle to resolve.
            /// </summary>
            static DefaultField()
            {
                // Looked up as a nested class of the parent, which needs the parent's class
                // pointer to be set first.
                Il2CppClassPointerStore<DefaultField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicField>.NativeClassPtr, "DefaultField");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultField>.NativeClassPtr);
                // Method handles resolved by token on this nested class, one for each wrapper
                // above.
                NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultField>.NativeClassPtr, 100667000);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultField>.NativeClassPtr, 100667001);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultField>.NativeClassPtr, 100667002);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultField>.NativeClassPtr, 100667003);
            }

            /// <summary>
            /// Handles used only by DefaultField's wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Internal_Virtual_Void_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

    }
}
