/*
 * Wraps a native Arbor list parameter holding Unity objects so managed code can create or
 * reference one. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor then allocates a native instance, binds this wrapper to
 * it and runs that constructor, while the pointer constructor only binds to an object that already
 * exists.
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
public sealed class AssetObjectListParameter : ObjectListParameterBase<UnityEngine.Object>
{
    /// <summary>
    /// Handle of the native parameterless constructor, set by the static constructor and invoked by
    /// the public one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566642, XrefRangeEnd = 566645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetObjectListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetObjectListParameter>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static AssetObjectListParameter()
    {
        // Must come first, because both following lines read the class pointer it stores.
        Il2CppClassPointerStore<AssetObjectListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AssetObjectListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetObjectListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameter>.NativeClassPtr, 100664677);
    }

    public AssetObjectListParameter(nint pointer)
        : base(pointer)
    {
    }
}
