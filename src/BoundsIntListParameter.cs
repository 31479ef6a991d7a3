/*
 * Lets managed code build or wrap a native Arbor list parameter whose elements are BoundsInt
 * values. Native handles are looked up once by the static constructor. The public constructor both
 * allocates the native object and runs its initialisation.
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
public sealed class BoundsIntListParameter : ListParameterBase<UnityEngine.BoundsInt>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566648, XrefRangeEnd = 566651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoundsIntListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsIntListParameter>.NativeClassPtr))
    {
        // The invoke call writes any native exception here; a non-zero value after the call means
        // the native constructor threw.
        nint exceptionPtr = default(nint);
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static BoundsIntListParameter()
    {
        Il2CppClassPointerStore<BoundsIntListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoundsIntListParameter");
        // Runs the native type's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsIntListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntListParameter>.NativeClassPtr, 100664679);
    }

    public BoundsIntListParameter(nint pointer)
        : base(pointer)
    {
    }
}
