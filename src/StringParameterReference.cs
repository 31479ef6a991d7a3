/*
 * Wraps a native Arbor string parameter reference so managed code can read and write its string
 * through the IL2CPP runtime. The static constructor resolves the native class and looks up each
 * method handle by token. Every member converts the wrapper to its native pointer, passes
 * marshaled arguments to il2cpp_runtime_invoke, rethrows any native exception as a managed one and
 * converts a returned native string back to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class StringParameterReference : ParameterReference
{
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_String__GetValue_Private_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_String__SetValue_Private_Virtual_Final_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572470, XrefRangeEnd = 572473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native pointer is resolved once before the call, so a wrapper with no native
            // object fails here, ahead of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is passed as the argument array because the getter takes no parameters; a
            // native exception comes back through exc instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; the native string made from value is
            // passed by pointer through this array.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the native method looked up as the interface getter; it uses its own handle,
    /// separate from the value getter, though the marshaling is the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Arbor_ValueFlow_IValueGetter_System_String__GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_String__GetValue_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Arbor_ValueFlow_IValueSetter_System_String__SetValue(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_String__SetValue_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; without that invoke the native constructor's body
    /// would never run.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be found and its class initialized before any method lookup, because
    /// each token lookup is resolved against that class pointer.
    /// </summary>
    static StringParameterReference()
    {
        Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "StringParameterReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr, 100665948);
        NativeMethodInfoPtr_set_value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr, 100665949);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_String__GetValue_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr, 100665950);
        NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_String__SetValue_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr, 100665951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameterReference>.NativeClassPtr, 100665952);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// the public constructor relies on it for the object it has just allocated.
    /// </summary>
    public StringParameterReference(nint pointer)
        : base(pointer)
    {
    }
}
