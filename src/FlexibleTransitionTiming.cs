/*
 * Wraps a native Arbor FlexibleTransitionTiming object so managed code can create it and convert
 * it to and from a TransitionTiming value. Native class and method handles are resolved once in
 * the static constructor. Each constructor and operator then invokes one native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Instance construction
 * is two steps: allocate a native object, then run a native constructor on it.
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
public sealed class FlexibleTransitionTiming : FlexibleField<TransitionTiming>
{
    /// <summary>
    /// These handles are assigned only by the static constructor, which C# runs before first use,
    /// so they are ready before any invocation below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TransitionTiming_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;
    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_TransitionTiming_FlexibleTransitionTiming_0;
    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransitionTiming_TransitionTiming_0;

    /// <summary>
    /// First the pointer constructor receives a newly allocated native object; then the native
    /// parameterless constructor initializes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575938, XrefRangeEnd = 575941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleTransitionTiming()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr))
    {
        nint exceptionPtr;
        // No arguments are needed, so a null argument array is passed.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        // A non-zero exception pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same two-step construction, passing one TransitionTiming value to the native
    /// constructor.
    /// </summary>
    public unsafe FlexibleTransitionTiming(TransitionTiming value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        // A value argument is passed as the address of the value.
        *param = (nint)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TransitionTiming_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575945, XrefRangeEnd = 575948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleTransitionTiming(AnyParameterReference parameter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Holds exactly one argument, matching the native constructor's single parameter.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same pattern with an input slot as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575948, XrefRangeEnd = 575951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleTransitionTiming(InputSlotAny slot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Reads the native field's current TransitionTiming through a static native conversion with no
    /// instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575951, XrefRangeEnd = 575954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator TransitionTiming(FlexibleTransitionTiming flexible)
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flexible);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_TransitionTiming_FlexibleTransitionTiming_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boxed result is unboxed and dereferenced, so the caller gets a copy of the value.
        return *(TransitionTiming*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Converts a value into a native field through the native operator rather than a constructor.
    /// </summary>
    public static unsafe explicit operator FlexibleTransitionTiming(TransitionTiming value)
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = (nint)(&value);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransitionTiming_TransitionTiming_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer maps to null; any other pointer is wrapped as it stands.
        return resultPtr == 0 ? null : new FlexibleTransitionTiming(resultPtr);
    }

    static FlexibleTransitionTiming()
    {
        // The class lookup comes first, because class initialization and all method lookups depend
        // on NativeClassPtr.
        Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleTransitionTiming");
        // Runs native static initialization before any native method on this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr);
        // Each field binds to the method whose metadata token is given, one distinct token per
        // field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666371);
        NativeMethodInfoPtr__ctor_Public_Void_TransitionTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666372);
        NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666373);
        NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_op_Explicit_Public_Static_TransitionTiming_FlexibleTransitionTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleTransitionTiming_TransitionTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleTransitionTiming>.NativeClassPtr, 100666376);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the allocating constructors and the conversion
    /// operator both end up here.
    /// </summary>
    public FlexibleTransitionTiming(nint pointer) : base(pointer)
    {
    }
}
