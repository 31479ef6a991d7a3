/*
 * Wraps a native Arbor FloatParameterReference whose value is a single float, forwarding the
 * property and both ValueFlow interface members to native methods via il2cpp_runtime_invoke. The
 * static constructor must resolve the class and method handles first. Each call then checks this
 * wrapper's native pointer, invokes the native method, and rethrows any native exception as an
 * Il2CppException. Unlike the list variant, the float crosses the boundary by value: it goes in as
 * a pointer to a local copy and comes back boxed, so the wrapper unboxes it.
 */
using Il2CppInterop.Runtime;

namespace Arbor;

[System.Serializable]
public sealed class FloatParameterReference : Arbor.ParameterReference
{
    public unsafe System.Single value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are needed, so a null argument array is passed instead of an empty
            // stack buffer.
            System.IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
            // the box's data; a native 2.5 comes back as 2.5f.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Value-type arguments are passed by address: param[0] points at the setter's own copy
            // of value on the stack, which stays in scope for the whole invoke call.
            param[0] = (System.IntPtr)(&value);
            // The setter returns nothing, so only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Getter for the native ValueFlow float interface member; it invokes its own native method,
    /// separate from the value property, but unboxes the result the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Single Arbor_ValueFlow_IValueGetter_System_Single__GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Setter for the ValueFlow float interface member, passing the float by address like the value
    /// setter.
    /// </summary>
    public unsafe void Arbor_ValueFlow_IValueSetter_System_Single__SetValue(System.Single value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[0] = (System.IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Single__SetValue_Private_Virtual_Final_New_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor. It then invokes the native parameterless constructor, rethrowing any
    /// exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(87)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatParameterReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr))
    {
        System.IntPtr* param = stackalloc System.IntPtr[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    static FloatParameterReference()
    {
        // Resolves the native class and runs its initializer before fetching method handles, since
        // each lookup below needs this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FloatParameterReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr);
        // Each wrapped member gets its own method handle, found by metadata token and kept in the
        // read-only fields below.
        NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr, 100665858);
        NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr, 100665860);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Single__SetValue_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr, 100665861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatParameterReference>.NativeClassPtr, 100665862);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without invoking any native
    /// constructor.
    /// </summary>
    public FloatParameterReference(System.IntPtr pointer) : base(pointer) 
    {
    }
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Single__SetValue_Private_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
