/*
 * Gives managed code access to the native IL2CPP class Arbor.InputSlotVector4, in the same way as
 * the Vector3Int slot. The static constructor resolves the native class, initializes it and caches
 * the method handle of its parameterless constructor. The default constructor uses that handle on
 * a newly allocated native object. The IntPtr constructor adopts an existing native object.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable

namespace Arbor;

[Serializable]
public sealed class InputSlotVector4 : InputSlot<Vector4>
{
    /// <summary>
    /// Cached handle of the native parameterless constructor. It is written only by the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens in the chained call, so the body only runs the native constructor on the
    /// object this now wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552494, XrefRangeEnd = 552497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputSlotVector4 () : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector4>.NativeClassPtr))
    {
        System.IntPtr exception;
        // No arguments are passed, so the argument array is null.
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSlotVector4.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Converts an exception reported by the native constructor into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotVector4 ()
    {
        // The later steps depend on this stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore <InputSlotVector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotVector4");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector4>.NativeClassPtr);
        InputSlotVector4.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector4>.NativeClassPtr, 100663663);
    }

    /// <summary>
    /// Adopts an existing native object as is; the native constructor is not invoked.
    /// </summary>
    public InputSlotVector4(System.IntPtr pointer) : base(pointer)
    {
    }
}
