/*
 * Managed wrapper for the native Arbor list parameter whose elements are GameObject references,
 * bound through Il2CppInterop. Creating it with no arguments allocates a native instance, binds
 * this wrapper to it and runs the native constructor. The IntPtr constructor adopts an already
 * existing native object instead.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Arbor;

[Serializable]
public sealed class GameObjectListParameter : ListParameterBase<GameObject>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566747, XrefRangeEnd = 566750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObjectListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectListParameter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameObjectListParameter()
    {
        Il2CppClassPointerStore<GameObjectListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "GameObjectListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectListParameter>.NativeClassPtr);
        // Relies on the class pointer assigned just above, so the class lookup must come first;
        // the token selects the constructor within that class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectListParameter>.NativeClassPtr, 100664689);
    }

    /// <summary>
    /// The parameterless constructor chains here, and it also wraps pointers returned from native
    /// code; no native constructor runs in this path.
    /// </summary>
    public GameObjectListParameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
