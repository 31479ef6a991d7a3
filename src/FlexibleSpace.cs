/*
 * Wraps a native IL2CPP object of class Arbor.FlexibleSpace from Arbor.dll so managed code can
 * create it and convert it to and from UnityEngine.Space. The static constructor resolves the
 * native class pointer and one method handle per member. Each constructor and operator then
 * dispatches through il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * public managed constructors first allocate a native object and bind this wrapper to it through
 * the pointer constructor, then run the matching native constructor on that object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Arbor
{
[Serializable]
public sealed class FlexibleSpace : FlexibleField<UnityEngine.Space>
{
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the parameterless native
    /// constructor with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561152, XrefRangeEnd = 561155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlexibleSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception raised inside the constructor surfaces here as a managed exception
        // thrown from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe FlexibleSpace(UnityEngine.Space value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr))
    {
        IntPtr exc;
        // The one-slot argument array lives on the stack, so the address it holds is valid only
        // while this call runs.
        IntPtr* args = stackalloc IntPtr[1];
        // A value argument is passed as the address of the value.
        args[0] = (IntPtr)(&value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Space_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561170, XrefRangeEnd = 561173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlexibleSpace(Arbor.AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is passed as its native object pointer, and Il2CppObjectBaseToPtr
        // gives a zero pointer for a null parameter instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561173, XrefRangeEnd = 561176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlexibleSpace(Arbor.InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // The slot is passed the same way, so a null slot reaches the native constructor as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561176, XrefRangeEnd = 561179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe explicit operator UnityEngine.Space(Arbor.FlexibleSpace flexible)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Space_FlexibleSpace_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Space*)IL2CPP.il2cpp_object_unbox(ret);
    }
    public static unsafe explicit operator Arbor.FlexibleSpace(UnityEngine.Space value)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSpace_Space_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Arbor.FlexibleSpace(ret);
    }

    /// <summary>
    /// Each handle names one native method and is set once by the static constructor. The
    /// constructors and operators read them on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Space_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSpace_Space_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Space_FlexibleSpace_0;

    static FlexibleSpace()
    {
        // The class pointer must be stored first, because class initialization and every token
        // lookup below use it.
        Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleSpace");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr);
        // Each token selects one specific overload. Pairing a token with the wrong field would
        // send calls to a different native method with a different argument layout.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr__ctor_Public_Void_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleSpace_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Space_FlexibleSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleSpace>.NativeClassPtr, 100664200);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// other constructors and the Space-to-wrapper operator rely on it.
    /// </summary>
    public FlexibleSpace(System.IntPtr pointer) : base(pointer)
    {
    }
}

} // namespace Arbor
