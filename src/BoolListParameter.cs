/*
 * Managed handle for a native list parameter of bool values. Creation goes native-first: the
 * object is allocated on the native side and bound to this wrapper through the pointer
 * constructor, then the native parameterless constructor runs on it. The class and that
 * constructor are both resolved by the static constructor before any instance exists.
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
public sealed class BoolListParameter : ListParameterBase<bool>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566645, XrefRangeEnd = 566648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoolListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolListParameter>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a native exception reported by the call into a thrown managed one, so a failing
        // native constructor surfaces to the caller instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static BoolListParameter()
    {
        Il2CppClassPointerStore<BoolListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoolListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolListParameter>.NativeClassPtr, 100664678);
    }

    public BoolListParameter(nint pointer)
        : base(pointer)
    {
    }
}
