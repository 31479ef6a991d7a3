/*
 * Binds the managed Vector4ListParameter type to its counterpart in the IL2CPP runtime, a list
 * parameter of Vector4 values. The static constructor resolves and initializes the native class
 * and fetches its constructor. The parameterless constructor allocates a native object, attaches
 * to it through the pointer constructor, then invokes the native constructor and surfaces any
 * failure as a managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Arbor{
/// <summary>
/// List parameter which has Vector4 type value.
/// </summary>
[Serializable]
public sealed class Vector4ListParameter  : Arbor.ListParameterBase<UnityEngine.Vector4>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566948, XrefRangeEnd = 566951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector4ListParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ListParameter>.NativeClassPtr))
    {
      System.IntPtr exceptionPtr;
      System.IntPtr* arguments = null;
      System.IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector4ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static Vector4ListParameter()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ListParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector4ListParameter");
      // Runs the native class's static initialization before any of its methods are invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ListParameter>.NativeClassPtr);
      Vector4ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ListParameter>.NativeClassPtr, 100664724);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor, handing the
    /// pointer to the base class.
    /// </summary>
    public Vector4ListParameter(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
