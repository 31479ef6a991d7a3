/*
 * Exposes the native Arbor integer list parameter to managed code through Il2CppInterop. It uses
 * the same two-stage setup as the other list parameter wrappers: class and constructor handles are
 * resolved statically, then each new instance is allocated natively and initialized by invoking
 * the native constructor.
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
public sealed class IntListParameter : ListParameterBase<int>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566750, XrefRangeEnd = 566753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntListParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntListParameter>.NativeClassPtr))
    {
        IntPtr exception;
        // The wrapper's own pointer is passed as the instance with no arguments; this works only
        // because the chained IntPtr constructor has already bound it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IntListParameter()
    {
        Il2CppClassPointerStore<IntListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "IntListParameter");
        // Initializes the native class's static state before any of its methods is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntListParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListParameter>.NativeClassPtr, 100664690);
    }

    public IntListParameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
