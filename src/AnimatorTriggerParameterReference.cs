/*
 * Exposes a native IL2CPP class to managed code, letting it call the class's Set, Reset and
 * parameterless constructor. The static constructor resolves the native class pointer and looks up
 * each method handle by metadata token. Each wrapper then invokes its handle on this object's
 * native pointer through il2cpp_runtime_invoke with no arguments. Any native exception is rethrown
 * as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;


namespace Arbor;

[Serializable]
public sealed class AnimatorTriggerParameterReference : AnimatorParameterReference
{
    /// <summary>
    /// Set by the static constructor and read-only afterward, so every call to Set uses the same
    /// native method handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549420, XrefRangeEnd = 549435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Set takes no arguments, so the argument pointer is null; a native exception, if thrown,
        // is returned through val.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        // Throws a managed exception when val holds a native exception, and does nothing when val
        // stays zero.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549435, XrefRangeEnd = 549450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 549236, RefRangeEnd = 549237, XrefRangeStart = 549236, XrefRangeEnd = 549237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimatorTriggerParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static AnimatorTriggerParameterReference()
    {
        Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnimatorTriggerParameterReference");
        // Runs the native class initializer before the method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggerParameterReference>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AnimatorTriggerParameterReference(IntPtr pointer)
        : base(pointer)
    {

    }
}
