/*
 * Wraps a native Arbor FlexibleRect object so managed code can create it and convert it to and
 * from a UnityEngine Rect. Every call is forwarded to the native runtime through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and its six method
 * handles once. Each public constructor then allocates a native instance, binds this wrapper to it
 * through the pointer constructor, and runs the matching native constructor. Arguments travel as a
 * one-slot array of pointers, and a native exception is rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable
namespace Arbor;

/// <summary>
/// Keeps no per-instance managed data of its own; every declared field is a static method handle
/// shared by all instances, and the object's state is the native instance handed to the base
/// constructor.
/// </summary>
[Serializable]
public sealed class FlexibleRect : FlexibleField<Rect>
{
    /// <summary>
    /// Set only by the static constructor, which C# runs before any constructor or operator of this
    /// class, so each handle is resolved by the time it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Rect_FlexibleRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRect_Rect_0;

    /// <summary>
    /// The chained pointer constructor allocates the native object before this body runs, so the
    /// native parameterless constructor is invoked on that object with a null argument array.
    /// </summary>
    [Attributes.CallerCount(45)]
    [Attributes.CachedScanResults(RefRangeStart = 560662, RefRangeEnd = 560707, XrefRangeStart = 560659, XrefRangeEnd = 560662,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native call and stays zero when the
        // call succeeds.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exception pointer becomes a managed throw, so a failing native constructor
        // fails this constructor as well.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleRect(Rect value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr))
    {
        // A value argument is passed as the address of the value.
        IntPtr num = (IntPtr)(&value);
        // One-entry argument array: args[0] holds the address of the Rect copy on this stack
        // frame, which is valid only for the duration of the call below.
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rect_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560710, XrefRangeEnd = 560718,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRect(RectParameterReference parameter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr))
    {
        // A reference argument goes into the array as the native object pointer itself, not the
        // address of a value.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectParameterReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560718, XrefRangeEnd = 560727,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRect(InputSlotRect slot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr))
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotRect_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native operator is static, so the instance argument is zero. The Rect comes back boxed,
    /// and dereferencing the unboxed pointer copies its fields into the returned value.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 560730, RefRangeEnd = 560731, XrefRangeStart = 560727, XrefRangeEnd = 560730,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator Rect(FlexibleRect flexible)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Rect_FlexibleRect_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static unsafe explicit operator FlexibleRect(Rect value)
    {
        IntPtr num = (IntPtr)(&value);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRect_Rect_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer constructor wraps the returned native
        // object without allocating another one.
        return intPtr == IntPtr.Zero ? null : new FlexibleRect(intPtr);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and type name and initialises it, then
    /// resolves each method handle by token on that class. The class pointer is stored first
    /// because every lookup here reads it, and so does every allocation in the constructors.
    /// </summary>
    static FlexibleRect()
    {
        Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleRect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr__ctor_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr__ctor_Public_Void_RectParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotRect_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Rect_FlexibleRect_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRect>.NativeClassPtr, 100664151);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running a native
    /// constructor. The other constructors chain here after allocating, and the conversion to
    /// FlexibleRect uses it to wrap returned objects.
    /// </summary>
    public FlexibleRect(IntPtr pointer) : base(pointer)
    {
    }
}
