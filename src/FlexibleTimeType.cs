/*
 * Lets managed code create and convert objects of the native FlexibleTimeType class, which holds a
 * TimeType value. Allocating constructors create the native object, wrap it through the pointer
 * constructor and then run the native constructor overload that matches their argument. The
 * explicit operators invoke static native conversions in both directions. Every native call is
 * followed by a check that rethrows any native exception. The static constructor resolves the
 * class and its method handles, which all other members depend on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class FlexibleTimeType : FlexibleField<TimeType>
{
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only reserves the object,
    /// and the invoke below runs its parameterless native constructor.
    /// </summary>
    public unsafe FlexibleTimeType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception the native constructor raised before this constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used by the other constructors after allocation and by the operator that wraps a returned
    /// native object; it runs no native code of its own.
    /// </summary>
    public FlexibleTimeType(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FlexibleTimeType(TimeType value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // A value argument is passed as the address of the value.
        args[0] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleTimeType(AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // A null reference is passed as a zero pointer instead of throwing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleTimeType(InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // The input slot is passed by its native pointer, with null becoming zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the value through the native operator, which decides how the wrapped field yields a
    /// TimeType.
    /// </summary>
    public static unsafe explicit operator TimeType(FlexibleTimeType flexible)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_TimeType_FlexibleTimeType_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed; the unboxed address is dereferenced to copy out the enum
        // value.
        return *(TimeType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public static unsafe explicit operator FlexibleTimeType(TimeType value)
    {
        var args = stackalloc IntPtr[1];
        // The parameter is a local copy, so its address stays valid for the whole synchronous
        // call.
        args[0] = (IntPtr)(&value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTimeType_TimeType_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return gives null; any other return is wrapped in a new managed FlexibleTimeType.
        return ret == IntPtr.Zero ? null : new FlexibleTimeType(ret);
    }

    /// <summary>
    /// Method handles filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_TimeType_FlexibleTimeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTimeType_TimeType_0;

    static FlexibleTimeType()
    {
        // Looks up the native class by assembly, namespace and name; the allocating constructors
        // depend on this pointer.
        Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleTimeType");
        // Native class initialisation must finish before its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr);
        // Each handle is resolved by metadata token, so every token must name the overload its
        // field describes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr__ctor_Public_Void_TimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr_op_Explicit_Public_Static_TimeType_FlexibleTimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTimeType_TimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTimeType>.NativeClassPtr, 100664226);
    }
}
