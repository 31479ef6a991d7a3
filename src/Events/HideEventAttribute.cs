/*
 * Managed wrapper for a native IL2CPP attribute: the static constructor resolves the class and its
 * constructor, then the parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor.Events;

public sealed class HideEventAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Set by the static constructor, which runs before any instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(200)]
	public unsafe HideEventAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideEventAttribute>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A native exception comes back through ptr, which the next line checks.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static HideEventAttribute()
	{
		Il2CppClassPointerStore<HideEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events", "HideEventAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideEventAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEventAttribute>.NativeClassPtr, 100666912);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HideEventAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
