/*
 * Wraps the IL2CPP runtime's Arbor Vector3IntListParameter class so managed code can create and
 * hold instances of it. The static constructor looks up the native class and its parameterless
 * constructor once. The public constructor then allocates a native object, binds this wrapper to
 * it, and runs that native constructor. The pointer constructor only wraps an object that already
 * exists.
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
/// List parameter which has Vector3Int type value.
/// </summary>
[Serializable]
public sealed class Vector3IntListParameter  : Arbor.ListParameterBase<UnityEngine.Vector3Int>
{
    /// <summary>
    /// Handle to the native parameterless constructor, set by the static constructor before any
    /// instance can be built.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566942, XrefRangeEnd = 566945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3IntListParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3IntListParameter>.NativeClassPtr))
    {
      System.IntPtr exceptionPtr;
      System.IntPtr* arguments = null;
      // Runs the native constructor on the object allocated in the chained call, passing no
      // arguments.
      System.IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3IntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exceptionPtr);
      // Rethrows any exception the native constructor reported as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static Vector3IntListParameter()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3IntListParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector3IntListParameter");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3IntListParameter>.NativeClassPtr);
      Vector3IntListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3IntListParameter>.NativeClassPtr, 100664722);
    }

    public Vector3IntListParameter(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
