/*
 * Exposes a native Arbor FloatListParameterReference object, whose value is a list of floats, by
 * forwarding each member to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and one method handle per member, and every later call
 * uses those handles. Each call passes the object's native pointer and an argument array, then
 * rethrows any native exception as an Il2CppException. Lists cross the boundary as native object
 * pointers: a null list goes in as a zero pointer, and a zero pointer comes back out as null.
 */
using Il2CppInterop.Runtime;

namespace Arbor;

[System.Serializable]
public sealed class FloatListParameterReference : Arbor.ParameterReference
{
    /// <summary>
    /// Reads and writes the parameter's list through the native get_value and set_value methods, so
    /// each read builds a new managed proxy around whatever list object the native side returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<System.Single> value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper has no native object pointer; the
            // pointer is fetched again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so an empty argument array is passed.
            System.IntPtr* param = stackalloc System.IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // A non-zero exc is a native exception object, surfaced to managed callers as an
            // Il2CppException; ret is not used in that case.
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer means the native list is null, so callers must handle a null result;
            // any other pointer is wrapped in a managed IList proxy.
            return ret == (System.IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.IList<System.Single>(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Reference-type arguments are passed as the object pointer itself, and
            // Il2CppObjectBaseToPtr gives zero for a null list, so assigning null stores null
            // natively.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Implements the native ValueFlow getter interface member for a float list by invoking the
    /// native private method directly; like the value getter, it returns null for a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<System.Single> Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_System_Single___GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_System_Single___GetValue_Private_Virtual_Final_New_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return ret == (System.IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.IList<System.Single>(ret);
    }

    /// <summary>
    /// Counterpart for the ValueFlow setter interface member; the list is passed as its native
    /// pointer, zero for null, and any native exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_System_Single___SetValue(Il2CppSystem.Collections.Generic.IList<System.Single> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_System_Single___SetValue_Private_Virtual_Final_New_Void_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native instance in a fixed order: il2cpp_object_new allocates an object of the
    /// class resolved in the static constructor, and the pointer constructor binds this wrapper to
    /// it. Only after that is the native parameterless constructor invoked to initialize the
    /// object's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(87)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatListParameterReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr))
    {
        System.IntPtr* param = stackalloc System.IntPtr[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    static FloatListParameterReference()
    {
        // Resolves the native class by assembly, namespace and name; every method handle below is
        // looked up in this class, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FloatListParameterReference");
        // Runs the native class initializer so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr);
        // Each method is found by its metadata token within the class, one handle per wrapped
        // member, and stored in the read-only fields below.
        NativeMethodInfoPtr_get_value_Public_get_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr, 100665853);
        NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr, 100665854);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_System_Single___GetValue_Private_Virtual_Final_New_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_System_Single___SetValue_Private_Virtual_Final_New_Void_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr, 100665856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatListParameterReference>.NativeClassPtr, 100665857);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor; the allocating
    /// constructor chains through here to bind the wrapper.
    /// </summary>
    public FloatListParameterReference(System.IntPtr pointer) : base(pointer) 
    {
    }
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_IList_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_System_Single___GetValue_Private_Virtual_Final_New_IList_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_System_Single___SetValue_Private_Virtual_Final_New_Void_IList_1_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
