/*
 * Wraps a native IL2CPP object of type Arbor.AnimatorFloatParameterReference so managed code can
 * set and read an animator float parameter through it. The static constructor resolves the native
 * class and stores one method handle per wrapper method. Each instance method passes this object's
 * native pointer and its arguments to the matching native method, then rethrows any exception the
 * native side reported. C# runs the static constructor before the first use of the type, so the
 * handles are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class AnimatorFloatParameterReference : AnimatorParameterReference
{
    /// <summary>
    /// Read-only handles shared by all instances and filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Set(float value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        // The native invoke takes an array of pointers to argument values, so the address of the
        // local copy of value is stored; it is valid only until this method returns.
        args[0] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(AnimatorFloatParameterReference.NativeMethodInfoPtr_Set_Public_Void_Single_0, thisPtr, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Set(float value, float dampTime, float deltaTime)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The order in the array must match the native signature: value, then dampTime, then
        // deltaTime.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&value);
        args[1] = (IntPtr)(&dampTime);
        args[2] = (IntPtr)(&deltaTime);
        IL2CPP.il2cpp_runtime_invoke(AnimatorFloatParameterReference.NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0, thisPtr, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549267, XrefRangeEnd = 549282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Get()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A null argument array is passed because Get takes no parameters.
        IntPtr* exc = (IntPtr*)null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorFloatParameterReference.NativeMethodInfoPtr_Get_Public_Single_0, thisPtr, (void**)exc, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed float; unboxing yields a pointer to the value, which is
        // read and copied out.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 549236, RefRangeEnd = 549237, XrefRangeStart = 549236, XrefRangeEnd = 549237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorFloatParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* exc = (IntPtr*)null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorFloatParameterReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static AnimatorFloatParameterReference()
    {
        Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnimatorFloatParameterReference");
        // Initializes the native class before any method lookup or call on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Get_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorFloatParameterReference>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public AnimatorFloatParameterReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
