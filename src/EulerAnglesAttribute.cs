/*
 * Wraps the native IL2CPP class Arbor.EulerAnglesAttribute as a managed attribute. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

public sealed class EulerAnglesAttribute : PropertyAttribute
{
    /// <summary>
    /// Filled in by the static constructor, which runs before any instance constructor can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75345, RefRangeEnd = 75346, XrefRangeStart = 75345, XrefRangeEnd = 75346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EulerAnglesAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EulerAnglesAttribute>.NativeClassPtr))
    {
        IntPtr num;
        // Any exception thrown on the native side is returned through num instead of being raised
        // here.
        IL2CPP.il2cpp_runtime_invoke(EulerAnglesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static EulerAnglesAttribute()
    {
        Il2CppClassPointerStore<EulerAnglesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "EulerAnglesAttribute");
        // Initialises the native class before its constructor method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EulerAnglesAttribute>.NativeClassPtr);
        EulerAnglesAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAnglesAttribute>.NativeClassPtr, 100663906);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public unsafe EulerAnglesAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
