/*
 * Wraps a native Arbor list parameter of Bounds values. The static constructor caches the native
 * class and constructor handles. The public constructor allocates and initialises a new native
 * object through them, and the pointer constructor adopts an existing one.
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
public sealed class BoundsListParameter : ListParameterBase<UnityEngine.Bounds>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566651, XrefRangeEnd = 566654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoundsListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsListParameter>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        // Calls the native constructor on the object the chained pointer constructor already
        // bound, passing null because the constructor takes no arguments.
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static BoundsListParameter()
    {
        Il2CppClassPointerStore<BoundsListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoundsListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsListParameter>.NativeClassPtr, 100664680);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor again; the public
    /// constructor relies on this to attach the freshly allocated object.
    /// </summary>
    public BoundsListParameter(nint pointer)
        : base(pointer)
    {
    }
}
