/*
 * Wraps a native Arbor list parameter holding Unity components. Static setup finds the native
 * class, initialises it and caches its parameterless constructor. Instances come from either
 * allocating and constructing a native object or binding to a pointer supplied by the caller.
 */
using System;
using System.ComponentModel;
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
public sealed class ComponentListParameter : ObjectListParameterBase<UnityEngine.Component>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566657, XrefRangeEnd = 566660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentListParameter>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        // Runs the native constructor on this wrapper's object; the pointer passed is the one
        // bound by the chained constructor.
        nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once before first use of the type, so every instance construction below can rely on the
    /// cached class and method handles.
    /// </summary>
    static ComponentListParameter()
    {
        Il2CppClassPointerStore<ComponentListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ComponentListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameter>.NativeClassPtr, 100664682);
    }

    public ComponentListParameter(nint pointer)
        : base(pointer)
    {
    }
}
