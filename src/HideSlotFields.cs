/*
 * Wraps a native IL2CPP attribute class: the static constructor resolves the class and its
 * parameterless constructor, and the public constructor builds a native instance through them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

public sealed class HideSlotFields : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideSlotFields()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideSlotFields>.NativeClassPtr))
    {
        IntPtr utf8;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out utf8);
        // Any exception the native constructor reported through the out pointer is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(utf8);
    }

    static HideSlotFields()
    {
        Il2CppClassPointerStore<HideSlotFields>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "HideSlotFields");
        // The class is initialised before its method is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideSlotFields>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideSlotFields>.NativeClassPtr, 100663822);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HideSlotFields(IntPtr pointer)
        : base(pointer)
    {
    }
}
