/*
 * Exposes the native Arbor FlexibleRectTransform to managed code, covering construction from
 * nothing, from a RectTransform, a parameter reference, an input slot or a FlexibleHierarchyType,
 * plus conversion to and from RectTransform. The static constructor resolves the native class and
 * seven method handles before any member runs. Each constructor allocates a native object via the
 * chained pointer constructor, then invokes the selected native constructor on it with a one-slot
 * argument array. Unlike the Rect wrappers, both conversions here return reference types, so a
 * zero native result comes back as null in either direction. Native exceptions are rethrown after
 * every invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable
namespace Arbor;

/// <summary>
/// Derives from the component-flavoured base rather than the value-field base, matching
/// RectTransform being a reference type instead of a struct.
/// </summary>
[Serializable]
public sealed class FlexibleRectTransform : FlexibleComponent<RectTransform>
{
    /// <summary>
    /// Static handles for the seven native members forwarded by this class, written once in the
    /// static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectTransformParameterReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectTransform_0;

    /// <summary>
    /// Handle for the hierarchy-type constructor, the one overload with an enum argument; it is
    /// resolved by its own token like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_RectTransform_FlexibleRectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectTransform_RectTransform_0;

    /// <summary>
    /// By the time this body runs, the constructor initializer has allocated the native object, and
    /// the native parameterless constructor is invoked on it with a null argument array.
    /// </summary>
    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 560814, RefRangeEnd = 560817, XrefRangeStart = 560811, XrefRangeEnd = 560814,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr))
    {
        // Starts at zero; a non-zero value after the call points to the exception the native
        // constructor threw.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception into a managed throw so construction failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560817, XrefRangeEnd = 560820,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectTransform(RectTransform value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr))
    {
        // RectTransform is a reference type, so the slot holds its native object pointer directly,
        // unlike Rect values, which are passed by address.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560820, XrefRangeEnd = 560826,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectTransform(RectTransformParameterReference parameter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr))
    {
        // The parameter reference is also passed as its native object pointer in the single
        // argument slot.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RectTransformParameterReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560826, XrefRangeEnd = 560832,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleRectTransform(InputSlotRectTransform slot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr))
    {
        // The input slot is forwarded the same way: the native pointer of the slot object is
        // placed in args[0].
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectTransform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FlexibleRectTransform(FlexibleHierarchyType hierarchyType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr))
    {
        // The enum argument is passed as the address of the value.
        IntPtr num = (IntPtr)(&hierarchyType);
        // args[0] points at the local enum copy, which the native constructor reads during the
        // call; the address is not used after it returns.
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the static native operator with a zero instance pointer and the wrapper's native
    /// pointer as the one argument.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 560850, RefRangeEnd = 560851, XrefRangeStart = 560846, XrefRangeEnd = 560850,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator RectTransform(FlexibleRectTransform flexible)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        // The returned value is an object pointer, not a boxed struct, so it is wrapped rather
        // than unboxed.
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_RectTransform_FlexibleRectTransform_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RectTransform obj;
        // A zero native result yields null; any other pointer is wrapped in a new RectTransform
        // that refers to the same native object.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = new RectTransform(intPtr);
        }
        else
        {
            obj = null;
        }

        return obj;
    }

    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 560857, RefRangeEnd = 560859, XrefRangeStart = 560851, XrefRangeEnd = 560857,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator FlexibleRectTransform(RectTransform value)
    {
        // The RectTransform being converted is passed as its native object pointer.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr* param = &num;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectTransform_RectTransform_0,
                IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        FlexibleRectTransform obj;
        // Zero maps to null; otherwise the pointer constructor wraps the native result without
        // allocating or running a native constructor.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = new FlexibleRectTransform(intPtr);
        }
        else
        {
            obj = null;
        }

        return obj;
    }

    /// <summary>
    /// Stores the class pointer first, since each token lookup below and each allocation in the
    /// constructors reads it. It then initialises the native class and resolves all seven handles
    /// by token.
    /// </summary>
    static FlexibleRectTransform()
    {
        Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleRectTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr__ctor_Public_Void_RectTransformParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotRectTransform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664161);
        // The token for the hierarchy-type constructor sits between the slot constructor and the
        // operators, in the same sequence as the fields.
        NativeMethodInfoPtr__ctor_Public_Void_FlexibleHierarchyType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_op_Explicit_Public_Static_RectTransform_FlexibleRectTransform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleRectTransform_RectTransform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleRectTransform>.NativeClassPtr, 100664164);
    }

    /// <summary>
    /// Wraps an existing native object. The allocating constructors route through here, and both
    /// conversion operators wrap their results this way.
    /// </summary>
    public FlexibleRectTransform(IntPtr pointer) : base(pointer)
    {
    }
}
