/*
 * Wraps the native IL2CPP class CompositeNodeList as a managed type. The static constructor
 * resolves the native class and its constructor once, and the public constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor.BehaviourTree;

[Serializable]
public sealed class CompositeNodeList : NodeList<CompositeNode>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584269, XrefRangeEnd = 584272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompositeNodeList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeNodeList>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the new object with no arguments, and any native
        // exception comes back through intPtr.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns that native exception into a managed one, so a failed construction does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CompositeNodeList()
    {
        Il2CppClassPointerStore<CompositeNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "CompositeNodeList");
        // Initialises the native class before its method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeNodeList>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeNodeList>.NativeClassPtr, 100667226);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the public constructor chains here
    /// after allocating.
    /// </summary>
    public CompositeNodeList(IntPtr pointer)
        : base(pointer)
    {
    }
}
