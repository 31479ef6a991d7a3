/*
 * Wraps a native Arbor transform parameter reference, taking its behavior from the generic
 * component reference base with Transform as the component type. The static constructor resolves
 * the native class and constructor handle; the parameterless constructor allocates a native object
 * and runs that constructor, while the pointer constructor wraps an existing object.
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
public sealed class TransformParameterReference : ComponentParameterReference<Transform>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572473, XrefRangeEnd = 572476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransformParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformParameterReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Class init runs before the token lookup because the constructor handle is resolved against
    /// this class pointer.
    /// </summary>
    static TransformParameterReference()
    {
        Il2CppClassPointerStore<TransformParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "TransformParameterReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformParameterReference>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformParameterReference>.NativeClassPtr, 100665953);
    }

    public TransformParameterReference(nint pointer)
        : base(pointer)
    {
    }
}
