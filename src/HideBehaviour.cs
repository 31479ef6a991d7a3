/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves the
 * native class and its constructor method. The parameterless constructor allocates a native object
 * and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

public sealed class HideBehaviour : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 29822L, RefRangeEnd = 30022L, XrefRangeStart = 29822L, XrefRangeEnd = 30022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // native exception comes back through intPtr and is rethrown on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HideBehaviour()
    {
        Il2CppClassPointerStore<HideBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "HideBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideBehaviour>.NativeClassPtr, 100664274);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor
    /// reaches this with a freshly allocated object.
    /// </summary>
    public HideBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
