/*
 * Managed wrapper for a native Arbor list parameter of Color values, created either by allocating
 * and constructing a new native object or by adopting an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Arbor;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Arbor;

[Serializable]
public sealed class ColorListParameter : ListParameterBase<UnityEngine.Color>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so when this body
    /// runs the wrapper already refers to native memory and only needs to initialise it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566654, XrefRangeEnd = 566657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorListParameter>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ColorListParameter()
    {
        Il2CppClassPointerStore<ColorListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ColorListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorListParameter>.NativeClassPtr);
        // Finds the native constructor by its metadata token inside the class resolved above, so
        // it depends on that class pointer being set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorListParameter>.NativeClassPtr, 100664681);
    }

    public ColorListParameter(nint pointer)
        : base(pointer)
    {
    }
}
