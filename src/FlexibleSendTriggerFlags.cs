/*
 * Wraps a native Arbor FlexibleTransitionTiming object so managed code can build it and convert it
 * to and from a SendTriggerFlags value. The static constructor resolves the native class and six
 * method handles once. Every constructor and conversion puts its argument in a native argument
 * array, calls il2cpp_runtime_invoke with one of those handles, and rethrows any native exception.
 * Public constructors allocate an empty native object first, then run the matching native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Arbor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

[Serializable]
public sealed class FlexibleSendTriggerFlags : FlexibleField<SendTriggerFlags>
{
    /// <summary>
    /// These native method handles are set only in the static constructor. C# runs that constructor
    /// before any instance is created or operator is called, so each handle is ready before the
    /// member that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SendTriggerFlags_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;
    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_SendTriggerFlags_FlexibleSendTriggerFlags_0;
    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSendTriggerFlags_SendTriggerFlags_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor with this as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575901, XrefRangeEnd = 575904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleSendTriggerFlags()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr))
    {
        nint exceptionPtr;
        // The argument array is null because the native constructor takes no parameters.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        // Throws a managed exception when the native call reports one; without it a native failure
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same allocate-then-construct sequence, forwarding one SendTriggerFlags value.
    /// </summary>
    public unsafe FlexibleSendTriggerFlags(SendTriggerFlags value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        // A value argument is passed as the address of the value.
        *param = (nint)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SendTriggerFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575915, XrefRangeEnd = 575918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleSendTriggerFlags(AnyParameterReference parameter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Reference arguments are passed as the native object pointer itself, not as the address
        // of a local.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same one-slot argument pattern as the parameter-reference constructor, with an
    /// input slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575918, XrefRangeEnd = 575921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleSendTriggerFlags(InputSlotAny slot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// This is a static native call, so IntPtr.Zero is passed as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575921, XrefRangeEnd = 575924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator SendTriggerFlags(FlexibleSendTriggerFlags flexible)
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flexible);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_SendTriggerFlags_FlexibleSendTriggerFlags_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native call returns a boxed value; unboxing gives a pointer to its data, which is
        // copied into the return value.
        return *(SendTriggerFlags*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    public static unsafe explicit operator FlexibleSendTriggerFlags(SendTriggerFlags value)
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = (nint)(&value);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSendTriggerFlags_SendTriggerFlags_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result becomes null; otherwise the existing native object is wrapped without
        // allocating another.
        return resultPtr == 0 ? null : new FlexibleSendTriggerFlags(resultPtr);
    }

    static FlexibleSendTriggerFlags()
    {
        // The class pointer must be resolved first, because class initialization and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleSendTriggerFlags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class, one token per field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr__ctor_Public_Void_SendTriggerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666366);
        NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666368);
        NativeMethodInfoPtr_op_Explicit_Public_Static_SendTriggerFlags_FlexibleSendTriggerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666369);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSendTriggerFlags_SendTriggerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSendTriggerFlags>.NativeClassPtr, 100666370);
    }

    /// <summary>
    /// Wraps an existing native pointer; the public constructors chain here with a fresh
    /// allocation, and the conversion operator uses it for returned objects.
    /// </summary>
    public FlexibleSendTriggerFlags(nint pointer) : base(pointer)
    {
    }
}
