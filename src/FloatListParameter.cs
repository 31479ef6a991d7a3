/*
 * Wraps a native IL2CPP Arbor list parameter of floats so managed code can create or reference it
 * through Il2CppInterop. The static constructor resolves the native class and its parameterless
 * constructor once. The public parameterless constructor allocates a native object, wraps it, then
 * runs that native constructor; the pointer constructor only wraps an existing object.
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
public sealed class FloatListParameter : ListParameterBase<float>
{
    /// <summary>
    /// Native handle for the parameterless constructor, assigned once by the static constructor
    /// before any instance can be built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566744, XrefRangeEnd = 566747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatListParameter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception reported through the out parameter is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FloatListParameter()
    {
        Il2CppClassPointerStore<FloatListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FloatListParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatListParameter>.NativeClassPtr, 100664688);
    }

    public FloatListParameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
