/*
 * Lets managed code create and convert objects of the native FlexibleTransform class, a
 * FlexibleComponent over Transform. Allocating constructors reserve the native object, wrap it
 * through the pointer constructor, then run the native constructor overload for their argument.
 * Reference arguments are passed as native object pointers and the hierarchy-type argument by
 * address. The explicit operators call static native conversions between FlexibleTransform and
 * Transform and wrap any non-null result. Each native call is followed by an exception check, and
 * the static constructor resolves the class and all seven method handles before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class FlexibleTransform : FlexibleComponent<Transform>
{
    /// <summary>
    /// Reserves the native object, wraps it, then runs the parameterless native constructor; null
    /// passes an empty argument list.
    /// </summary>
    public unsafe FlexibleTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exception pointer from the native constructor into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; it runs no native constructor, and the other
    /// constructors and the operators build on it.
    /// </summary>
    public FlexibleTransform(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FlexibleTransform(Transform value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // The Transform is passed as its native pointer, and a null Transform becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleTransform(TransformParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // A null parameter reference is sent to the native constructor as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TransformParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleTransform(InputSlotTransform slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // The input slot travels as its native pointer, with null mapped to zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other overloads, this argument is a value rather than an object, so it goes by
    /// address.
    /// </summary>
    public unsafe FlexibleTransform(FlexibleHierarchyType hierarchyType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // The enum argument is passed as the address of the value.
        args[0] = (IntPtr)(&hierarchyType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets the Transform through the static native operator rather than from a managed field.
    /// </summary>
    public static unsafe explicit operator Transform(FlexibleTransform flexible)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        // Passing IntPtr.Zero as the instance marks the call as static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Transform_FlexibleTransform_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Transform is a reference type, so the result is wrapped rather than unboxed; zero gives
        // null and any other pointer a new Transform wrapper.
        return ret == IntPtr.Zero ? null : new Transform(ret);
    }

    public static unsafe explicit operator FlexibleTransform(Transform value)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The operator receives the Transform's native pointer, or zero for null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransform_Transform_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise each call returns a new managed wrapper.
        return ret == IntPtr.Zero ? null : new FlexibleTransform(ret);
    }

    /// <summary>
    /// Native method handles, one per constructor or operator overload, set by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TransformParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Transform_FlexibleTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransform_Transform_0;

    static FlexibleTransform()
    {
        // The class pointer is stored first because allocation and every lookup below read it.
        Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleTransform");
        // Ensures native class initialisation has run before any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr);
        // Handles are found by metadata token within the class, so each token must correspond to
        // the overload its field names.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr__ctor_Public_Void_TransformParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Transform_FlexibleTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransform>.NativeClassPtr, 100664233);
    }
}
