/*
 * Wraps the native IL2CPP class Arbor.InputSlotVector3Int for managed code. The static constructor
 * finds and initializes the native class and looks up its parameterless constructor. The default
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps a native object that already exists.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable

namespace Arbor;

[Serializable]
public sealed class InputSlotVector3Int : InputSlot<Vector3Int>
{
    /// <summary>
    /// Handle of the native parameterless constructor. It is set once in the static constructor and
    /// used by the default constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so this already
    /// wraps a native instance before the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552491, XrefRangeEnd = 552494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputSlotVector3Int () : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector3Int>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSlotVector3Int.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows any exception the native call reported as a managed exception; otherwise the
        // returned exception pointer would simply be ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotVector3Int ()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore <InputSlotVector3Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotVector3Int");
        // Reads the class pointer stored just above, so the store must come first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector3Int>.NativeClassPtr);
        InputSlotVector3Int.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSlotVector3Int>.NativeClassPtr, 100663662);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InputSlotVector3Int(System.IntPtr pointer) : base(pointer)
    {
    }
}
