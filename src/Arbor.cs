/*
 * Wraps five native Arbor slot classes in managed types, so managed code can create them and call
 * their methods inside the IL2CPP runtime. Each class's static constructor finds the native class
 * pointer, initializes the class and caches its method handles. For InputSlotTypable it also
 * caches a field handle. Constructors and methods pass those handles, with the native object
 * pointer behind the wrapper, to il2cpp_runtime_invoke. A native exception comes back through an
 * out pointer and is rethrown in managed code after each call. InputSlotTypable also reads and
 * writes its _Type field directly at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Arbor {
    [Serializable]
    public sealed class InputSlotString : InputSlot<string> {
        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native instance with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native constructor, since allocation
        /// alone does none of that constructor's setup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552416, XrefRangeEnd = 552419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InputSlotString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotString>.NativeClassPtr)) {
            // Arguments are null because the native constructor takes none; the out pointer is
            // non-zero only when it threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Rethrows a native exception as a managed one, so a failed construction does not go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs before the first use of the class, so every cached pointer is set before any
        /// constructor reads it. The class pointer must be stored first, because class_init and the
        /// method lookup both read it.
        /// </summary>
        static InputSlotString() {
            Il2CppClassPointerStore<InputSlotString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotString>.NativeClassPtr);
            // The constructor is found by a fixed metadata token within this class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotString>.NativeClassPtr, 100663647);
        }
        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public InputSlotString(IntPtr pointer) : base(pointer) {
        }
    }
    [Serializable]
    public sealed class InputSlotTransform : InputSlotComponent<Transform> {
        /// <summary>
        /// Handle of the native parameterless constructor, filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate-then-construct pattern as InputSlotString, against this class's own
        /// pointer and constructor handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552419, XrefRangeEnd = 552422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InputSlotTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotTransform>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves and initializes the native class before looking up its constructor by token, in
        /// the same order as the other slot classes.
        /// </summary>
        static InputSlotTransform() {
            Il2CppClassPointerStore<InputSlotTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotTransform>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotTransform>.NativeClassPtr, 100663648);
        }
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public InputSlotTransform(IntPtr pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Every member except _Type forwards to a native method with the same name through a cached
    /// handle, and each rethrows a native exception.
    /// </summary>
    [Serializable]
    public sealed class InputSlotTypable : InputSlotBase {
        /// <summary>
        /// Handle of the native _Type field; the _Type accessors read its offset through it on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;
        private static readonly IntPtr NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetType_Internal_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTypeChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbackTypeChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Yields null when the native getter returns a zero pointer. Otherwise it builds a new
        /// Il2CppSystem.Type wrapper on each read, so two reads give two distinct wrapper objects.
        /// </summary>
        public override unsafe Type dataType {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Type(result);
            }
        }
        /// <summary>
        /// Allocates the native object, then runs its parameterless constructor, as the other slot
        /// classes do.
        /// </summary>
        [CachedScanResults(RefRangeStart = 552430, RefRangeEnd = 552441, XrefRangeStart = 552422, XrefRangeEnd = 552430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe InputSlotTypable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotTypable>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the type to the native one-argument constructor after allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 552444, RefRangeEnd = 552445, XrefRangeStart = 552441, XrefRangeEnd = 552444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe InputSlotTypable(Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotTypable>.NativeClassPtr)) {
            // One stack slot per native parameter; it only has to outlive the synchronous invoke
            // below.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null type, so null reaches the native
            // constructor as a null reference instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object, used both by the constructors above and for pointers
        /// handed back from native code.
        /// </summary>
        public InputSlotTypable(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds the argument the same way as the typed constructor: a null type is sent as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552445, XrefRangeEnd = 552447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetType(Type type) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native method with no arguments; any exception it throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTypeChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards with no arguments; native exceptions surface as managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 552472, RefRangeEnd = 552474, XrefRangeStart = 552447, XrefRangeEnd = 552472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void RegisterCallbackTypeChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbackTypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Exposes the native explicit ISerializationCallbackReceiver.OnBeforeSerialize as a public
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11418)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Exposes the native explicit ISerializationCallbackReceiver.OnAfterDeserialize the same
        /// way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552474, XrefRangeEnd = 552475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is kept in a local, stored for the base wrappers, and then used for
        /// class_init, one field lookup and eight method lookups.
        /// </summary>
        static InputSlotTypable() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotTypable");
            Il2CppClassPointerStore<InputSlotTypable>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is resolved by its name, while every method below is resolved by token.
            NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(classPtr, "_Type");
            NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
            NativeMethodInfoPtr_SetType_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
            NativeMethodInfoPtr_OnTypeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
            NativeMethodInfoPtr_RegisterCallbackTypeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
        }
        /// <summary>
        /// Reads and writes the native field in place; no native getter or setter is involved.
        /// </summary>
        public unsafe ClassTypeReference _Type {
            get {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot means the field is null. Otherwise a new ClassTypeReference wrapper
                // is made around the stored pointer.
                return value == IntPtr.Zero ? null : new ClassTypeReference(value);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write, so the collector
                // records the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [Serializable]
    public sealed class InputSlotVector2 : InputSlot<Vector2> {
        /// <summary>
        /// Handle of the native parameterless constructor, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native instance and then runs its native constructor, as the other slot
        /// classes do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552482, XrefRangeEnd = 552485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputSlotVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotVector2>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Class pointer first, then class_init, then the token lookup, because both later calls
        /// read the pointer.
        /// </summary>
        static InputSlotVector2() {
            Il2CppClassPointerStore<InputSlotVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotVector2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotVector2>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotVector2>.NativeClassPtr, 100663659);
        }
        /// <summary>
        /// Binds to an existing native object without construction.
        /// </summary>
        public InputSlotVector2(IntPtr pointer) : base(pointer) {
        }
    }
    [Serializable]
    public sealed class InputSlotVector2Int : InputSlot<Vector2Int> {
        /// <summary>
        /// Handle of the native parameterless constructor for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate-then-construct sequence, using this class's pointer and handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552485, XrefRangeEnd = 552488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InputSlotVector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotVector2Int>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class, initializes it, then finds the constructor by token.
        /// </summary>
        static InputSlotVector2Int() {
            Il2CppClassPointerStore<InputSlotVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotVector2Int");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotVector2Int>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotVector2Int>.NativeClassPtr, 100663660);
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public InputSlotVector2Int(IntPtr pointer) : base(pointer) {
        }
    }
    [Serializable]
    public sealed class InputSlotVector3 : InputSlot<Vector3> {
        /// <summary>
        /// Handle of the native parameterless constructor for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates natively, then invokes the native constructor and rethrows any exception it
        /// raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552488, XrefRangeEnd = 552491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InputSlotVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotVector3>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same three-step setup as the other slot classes, in the same required order.
        /// </summary>
        static InputSlotVector3() {
            Il2CppClassPointerStore<InputSlotVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotVector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotVector3>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotVector3>.NativeClassPtr, 100663661);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object; no construction takes place.
        /// </summary>
        public InputSlotVector3(IntPtr pointer) : base(pointer) {
        }
    }
}
