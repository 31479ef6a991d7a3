/*
 * Wraps a native Arbor Variable`1 object for the closed type T so managed code can read and write
 * its value. The static constructor builds the native class for T, initializes it, and resolves
 * one field handle and seven method handles into the static fields. Each accessor and method
 * except _Parameter follows the same path. It fills a stack array with argument pointers and calls
 * il2cpp_runtime_invoke on the native object. It then rethrows any native exception and converts
 * the returned pointer back into a managed value. _Parameter skips the call and reads the field
 * directly at its offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Arbor;

public class Variable<T> : global::Arbor.VariableBase
{
    /// <summary>
    /// Handle for the native _Parameter field, resolved by name in the static constructor; the
    /// _Parameter getter uses it only to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parameter = default;

    /// <summary>
    /// Method handles, one per native member, looked up by metadata token in the static
    /// constructor; they stay default until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_valueType_Public_Virtual_Final_get_Type_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_get_valueObject_Public_Virtual_Final_get_Object_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_set_valueObject_Public_Virtual_Final_set_Void_Object_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0 = default;

    // System.Type
    public override unsafe Il2CppSystem.Type valueType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572738, XrefRangeEnd = 572742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            // The result is discarded and the pointer is requested again as the invoke target
            // below, so this call only serves to check this wrapper before the call is set up.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            var __exception_ = default(global::System.IntPtr);
            // The getter takes no parameters, so the argument array is empty; stackalloc memory is
            // released when the accessor returns.
            void** __args = stackalloc void*[0];
            // A native exception does not propagate here; it comes back as a pointer in
            // __exception_.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueType_Public_Virtual_Final_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
            // This must run before __result is used, because after a native exception the result
            // pointer has no meaning.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
            // A null native pointer becomes null; otherwise a new wrapper is built on every read,
            // so two reads give distinct managed objects for the same native Type.
            return __result == default ? default : new global::Il2CppSystem.Type(__result);
        }
    }

    // System.Object
    public override unsafe global::Il2CppSystem.Object valueObject
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572742, XrefRangeEnd = 572751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            var __exception_ = default(global::System.IntPtr);
            void** __args = stackalloc void*[0];
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueObject_Public_Virtual_Final_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
            // The wrapper is always the base Il2CppSystem.Object, even when the native object has
            // a more derived class.
            return __result == default ? default : new global::Il2CppSystem.Object(__result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572751, XrefRangeEnd = 572759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            var __exception_ = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // The plain ToPtr variant is used so that assigning null passes a null pointer instead
            // of failing the not-null check.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_valueObject_Public_Virtual_Final_set_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
            return;
        }
    }

    // T
    public unsafe T value
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572759, XrefRangeEnd = 572767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            var __exception_ = default(global::System.IntPtr);
            void** __args = stackalloc void*[0];
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
            // The result pointer is treated as a returned object: a value-type T is read out of
            // its boxed form, and a reference T is wrapped.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            var __exception_ = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // A value-type T goes in as the address of the value, a string as a new native string,
            // and any other reference as its object pointer.
            __args[0] = typeof(T).IsValueType ? &value : (void*)(value is string ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value as string) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            // For a value-type T the argument points at the setter's own stack copy of value,
            // which is valid only until this call returns.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
            return;
        }
    }

    // Methods

    // T
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572775, XrefRangeEnd = 572780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe T Arbor_ValueFlow_IValueGetter_T__GetValue()
    {
        // The native handle is a private interface method, so this public method is the managed
        // route to it; the result is converted the same way as in the value getter.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call support
        var __exception_ = default(global::System.IntPtr);
        void** __args = stackalloc void*[0];
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 75368, RefRangeEnd = 75380, XrefRangeStart = 75368, XrefRangeEnd = 75380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public unsafe Variable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr))
    {
        // IL2CPP call support
        var __exception_ = default(global::System.IntPtr);
        // By this point the chained constructor has allocated a native object of the closed class
        // and stored its pointer in the base. The body then runs the native constructor on it;
        // without this invoke the native constructor's initialization would not happen.
        void** __args = stackalloc void*[0];
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return;
    }

    static Variable()
    {
        // Looks up the open Variable`1 class in Arbor.dll, closes it with T's native type through
        // MakeGenericType, and converts the resulting type handle back to a class pointer.
        // Il2CppClassPointerStore<T> must already hold a class pointer for T before this runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Variable`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed class before its field and methods are resolved against it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr);
        // Only the field is found by name; the methods below are found by token.
        NativeFieldInfoPtr__Parameter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, "_Parameter");
        // Each token is resolved against the closed class pointer, so each T gets handles for its
        // own instantiation.
        NativeMethodInfoPtr_get_valueType_Public_Virtual_Final_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666037);
        NativeMethodInfoPtr_get_valueObject_Public_Virtual_Final_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666038);
        NativeMethodInfoPtr_set_valueObject_Public_Virtual_Final_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_get_value_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100666043);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also passes its freshly allocated pointer through here.
    /// </summary>
    public Variable(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    // private T _Parameter
    public unsafe T _Parameter
    {
        get
        {
            // The field address is the object pointer plus the field's offset; with the object at
            // address p and an offset of 0x10, the read starts at p + 0x10.
            global::System.IntPtr __fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter));

            // The flags here differ from the method results, because this reads the field in place
            // as stored in the object and not a boxed return value. There is no setter; writes go
            // through value or valueObject.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
        }
    }
}
