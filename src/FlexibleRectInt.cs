/*
 * Provides the managed face of the native Arbor FlexibleRectInt, which builds the object from
 * nothing, from a RectInt, from a parameter reference or from an input slot, and converts it to
 * and from RectInt. Each member packs its arguments into a one-pointer array and invokes a native
 * method handle. Those handles are resolved once in the static constructor against the class
 * pointer stored there. Constructors first obtain a fresh native object through the chained
 * pointer constructor and only then run the native constructor on it. Any native exception is
 * turned into a managed throw right after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable
namespace Arbor;

/// <summary>
/// The generic argument ties the base to RectInt; all construction and conversion logic lives in
/// the native methods these members reach through their handles.
/// </summary>
[Serializable]
public sealed class FlexibleRectInt : FlexibleField<RectInt>
{
    /// <summary>
    /// One handle per forwarded native member, looked up by token in the static constructor; they
    /// remain fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectIntParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_RectInt_FlexibleRectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectInt_RectInt_0;

    /// <summary>
    /// Allocation happens in the constructor initializer, so `this` already points at a native
    /// object when the native parameterless constructor is invoked with no arguments.
    /// </summary>
    [Attributes.CallerCount(42)]
    [Attributes.CachedScanResults(RefRangeStart = 560740, RefRangeEnd = 560782, XrefRangeStart = 560737, XrefRangeEnd = 560740,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr))
    {
        // Zero means no native exception. The runtime writes an exception pointer here if the call
        // throws.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native failure as a managed exception before this constructor returns, so no
        // caller sees a half-constructed wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleRectInt(RectInt value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr))
    {
        // A value argument is passed as the address of the value.
        IntPtr num = (IntPtr)(&value);
        // The argument array has a single slot pointing at the RectInt parameter's stack copy; the
        // native constructor reads the value through that address during the call.
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectInt_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560785, XrefRangeEnd = 560793,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectInt(RectIntParameterReference parameter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr))
    {
        // Parameter references are reference types, so the slot carries the object pointer rather
        // than a pointer to it.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectIntParameterReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560793, XrefRangeEnd = 560802,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectInt(InputSlotRectInt slot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr))
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectInt_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked with a zero instance because the native operator is static; the only argument is the
    /// wrapper's native object pointer.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560802, XrefRangeEnd = 560805,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator RectInt(FlexibleRectInt flexible)
    {
        // The array slot holds the native pointer of the FlexibleRectInt being converted.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_RectInt_FlexibleRectInt_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed RectInt. Unboxing yields a pointer to its data, and the
        // dereference copies the struct out before returning.
        return *(RectInt*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static unsafe explicit operator FlexibleRectInt(RectInt value)
    {
        IntPtr num = (IntPtr)(&value);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectInt_RectInt_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero pointer to null and otherwise wraps the returned object through the pointer
        // constructor, which does not allocate.
        return intPtr == IntPtr.Zero ? null : new FlexibleRectInt(intPtr);
    }

    /// <summary>
    /// Runs once before first use: it records the native class pointer, runs the native class
    /// initialiser, and then fills the six handles by token from that class. The other members
    /// depend on this order being complete.
    /// </summary>
    static FlexibleRectInt()
    {
        Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleRectInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr__ctor_Public_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr__ctor_Public_Void_RectIntParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectInt_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_op_Explicit_Public_Static_RectInt_FlexibleRectInt_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectInt_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectInt>.NativeClassPtr, 100664157);
    }

    /// <summary>
    /// Adopts an already-allocated native object. The allocating constructors chain through it, and
    /// the conversion from RectInt uses it for results.
    /// </summary>
    public FlexibleRectInt(IntPtr pointer) : base(pointer)
    {
    }
}
