/*
 * Exposes the native IL2CPP class ActionNodeList as a managed type. The static constructor looks
 * up the native class and the method for its parameterless constructor. Managed constructors
 * either allocate an object and run that native constructor, or wrap an existing native pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Arbor.BehaviourTree
{
  [Serializable]
  public sealed class ActionNodeList : NodeList<ActionNode>
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583279, XrefRangeEnd = 583282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionNodeList()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNodeList>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native constructor on the object allocated by the chained call. A native
      // exception comes back through exc, and the next line rethrows it.
      IL2CPP.il2cpp_runtime_invoke(ActionNodeList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ActionNodeList()
    {
      Il2CppClassPointerStore<ActionNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ActionNodeList");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionNodeList>.NativeClassPtr);
      ActionNodeList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNodeList>.NativeClassPtr, 100667144);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ActionNodeList(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
