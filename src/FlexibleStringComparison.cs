/*
 * Lets managed code create and convert objects of the native FlexibleStringComparison class, which
 * holds a StringComparison field. Every constructor except the pointer one first allocates the
 * native object and wraps it through the pointer constructor. It then invokes the matching native
 * constructor, passing arguments as an array of pointers. The two explicit operators call static
 * native methods with no instance. After each call, the exception slot the runtime fills is
 * checked and rethrown as a managed exception. The static constructor resolves the class and all
 * six method handles once, before any of these members can run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class FlexibleStringComparison : FlexibleField<Il2CppSystem.StringComparison>
{
    /// <summary>
    /// Allocates the native object without running its constructor, wraps it, then runs the
    /// parameterless native constructor on it; a null argument array stands for an empty parameter
    /// list.
    /// </summary>
    public unsafe FlexibleStringComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer left by the call is thrown here as a managed exception, so
        // a failing native constructor does not pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without invoking any native
    /// constructor. The other constructors chain here after allocating, and the conversion
    /// operators use it to wrap returned objects.
    /// </summary>
    public FlexibleStringComparison(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FlexibleStringComparison(Il2CppSystem.StringComparison value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr))
    {
        // One pointer slot per native parameter, held on the stack for the length of the call.
        var args = stackalloc IntPtr[1];
        // A value argument is passed as the address of the value.
        args[0] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleStringComparison(AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // A null reference becomes a zero pointer, so the native constructor receives null rather
        // than the managed side throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleStringComparison(InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The value is produced by the static native operator, not read from a managed field.
    /// </summary>
    public static unsafe explicit operator Il2CppSystem.StringComparison(FlexibleStringComparison flexible)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        // Passing IntPtr.Zero as the instance marks this as a static call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_StringComparison_FlexibleStringComparison_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed; unboxing yields the address of the raw value, which
        // is copied out here.
        return *(Il2CppSystem.StringComparison*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public static unsafe explicit operator FlexibleStringComparison(Il2CppSystem.StringComparison value)
    {
        var args = stackalloc IntPtr[1];
        // The parameter's address stays valid only until this method returns, which covers the
        // synchronous invoke.
        args[0] = (IntPtr)(&value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleStringComparison_StringComparison_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise each call builds a new managed wrapper around the
        // returned native object.
        return ret == IntPtr.Zero ? null : new FlexibleStringComparison(ret);
    }

    /// <summary>
    /// Handles to the native methods, one per constructor or operator overload. The static
    /// constructor fills them and the members above read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_StringComparison_FlexibleStringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleStringComparison_StringComparison_0;

    static FlexibleStringComparison()
    {
        // The class pointer is stored first because the allocating constructors and every lookup
        // below read it.
        Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleStringComparison");
        // Runs the native class initialisation before any method is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr);
        // Each handle is found by metadata token within the class, so a token must match the
        // overload its field names or calls will reach the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664217);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664218);
        NativeMethodInfoPtr_op_Explicit_Public_Static_StringComparison_FlexibleStringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleStringComparison_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleStringComparison>.NativeClassPtr, 100664220);
    }
}
