/*
 * Gives managed code a handle on the native Arbor Vector3ListParameter class, a list parameter
 * holding Vector3 values. Class and constructor lookups happen once in the static constructor,
 * which C# runs before the first instance is made. New instances are allocated natively and
 * initialized through the native constructor. Existing native objects are wrapped through the
 * pointer constructor.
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
/// List parameter which has Vector3 type value.
/// </summary>
[Serializable]
public sealed class Vector3ListParameter  : Arbor.ListParameterBase<UnityEngine.Vector3>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566945, XrefRangeEnd = 566948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3ListParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListParameter>.NativeClassPtr))
    {
      System.IntPtr exceptionPtr;
      System.IntPtr* arguments = null;
      System.IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static Vector3ListParameter()
    {
      // Resolves the native class by assembly, namespace and class name, and stores it where the
      // allocating constructor reads it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector3ListParameter");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListParameter>.NativeClassPtr);
      // Looks up the parameterless constructor by its metadata token within the class just
      // resolved.
      Vector3ListParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ListParameter>.NativeClassPtr, 100664723);
    }

    public Vector3ListParameter(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
