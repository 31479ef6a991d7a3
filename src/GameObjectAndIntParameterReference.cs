/*
 * Wraps two native Arbor parameter-reference classes, one holding a GameObject and one an int, so
 * managed code can read and write their values through the IL2CPP runtime. Each class's static
 * constructor resolves the native class and looks up its method handles by token. Every member
 * after that forwards to one of those handles via il2cpp_runtime_invoke: it converts this to a
 * native pointer, packs the arguments, and rethrows any native exception as a managed one. The
 * property and the interface-named GetValue/SetValue pairs call separate native methods. Reference
 * results are wrapped in new proxies, while int results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

[Serializable]
public sealed class GameObjectParameterReference : ParameterReference
{
    /// <summary>
    /// The static constructor fills these method handles once, and each wrapper below passes one of
    /// them to il2cpp_runtime_invoke, so they must be set before any instance member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_GameObject__GetValue_Private_Virtual_Final_New_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_GameObject__SetValue_Private_Virtual_Final_New_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native object pointer; the NotNull variant refuses a
            // missing object instead of invoking with a null target.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_GameObject_0, self, null, out nint exception);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception, so the result below is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other value is wrapped in
            // a fresh GameObject proxy, so two reads of the same object give different wrapper
            // instances.
            return result == 0 ? null : new UnityEngine.GameObject(result);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 571811, RefRangeEnd = 571824, XrefRangeStart = 571811, XrefRangeEnd = 571824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // parameter the slot holds the object pointer itself.
            nint* arguments = stackalloc nint[1];
            // A null GameObject becomes a zero pointer, which the native setter receives as null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_GameObject_0, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject Arbor_ValueFlow_IValueGetter_UnityEngine_GameObject__GetValue()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-and-wrap path as the value getter, but targets the separate
        // native interface implementation, so its result depends on that method's own logic.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_GameObject__GetValue_Private_Virtual_Final_New_GameObject_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new UnityEngine.GameObject(result);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 571811, RefRangeEnd = 571824, XrefRangeStart = 571811, XrefRangeEnd = 571824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_GameObject__SetValue(UnityEngine.GameObject value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native IValueSetter implementation rather than the property setter; the
        // argument array is built the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_GameObject__SetValue_Private_Virtual_Final_New_Void_GameObject_0, self, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates an instance of the
    /// resolved class, the pointer constructor hands it to the base wrapper, and then the native
    /// parameterless .ctor is invoked so its initialization runs. Skipping that last call would
    /// leave a native object whose constructor never ran.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectParameterReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameObjectParameterReference()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<GameObjectParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "GameObjectParameterReference");
        nint classPtr = Il2CppClassPointerStore<GameObjectParameterReference>.NativeClassPtr;
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method handle is fetched by metadata token on the resolved class, so the token
        // paired with each field decides which native method that wrapper calls.
        NativeMethodInfoPtr_get_value_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
        NativeMethodInfoPtr_set_value_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_GameObject__GetValue_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_GameObject__SetValue_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor; the
    /// parameterless constructor chains through here after allocation.
    /// </summary>
    public GameObjectParameterReference(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Uses the same wrapper pattern as GameObjectParameterReference, but the value is an int, so
/// results are unboxed and arguments are passed by address.
/// </summary>
[Serializable]
public sealed class IntParameterReference : ParameterReference
{
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Int32_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer
            // to the boxed int's data, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            // Value-type arguments are passed as a pointer to the value, here the address of the
            // setter's own parameter on the stack, which stays valid for the whole synchronous
            // call.
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0, self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Arbor_ValueFlow_IValueGetter_System_Int32__GetValue()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Uses the same unboxing as the value getter; the exception check comes first, so a failed
        // call never reads the result pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void Arbor_ValueFlow_IValueSetter_System_Int32__SetValue(int value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = &value;
        // Calls the native IValueSetter implementation rather than the property setter, passing
        // the int by address in the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntParameterReference>.NativeClassPtr))
    {
        // As in the GameObject variant, the native constructor runs on the newly allocated object
        // after the base wrapper holds its pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IntParameterReference()
    {
        // Resolves IntParameterReference in Arbor.dll; this class pointer is also what the
        // parameterless constructor allocates from.
        Il2CppClassPointerStore<IntParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "IntParameterReference");
        nint classPtr = Il2CppClassPointerStore<IntParameterReference>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665878);
        NativeMethodInfoPtr_set_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
    }

    /// <summary>
    /// Wraps an already existing native IntParameterReference without running its native
    /// constructor again.
    /// </summary>
    public IntParameterReference(nint pointer) : base(pointer)
    {
    }
}
