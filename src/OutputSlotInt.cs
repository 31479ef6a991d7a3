/*
 * Wraps the native OutputSlotInt class, an int-typed slot. Its static constructor caches the
 * native class pointer and constructor info that every later construction relies on. A new
 * instance gets a native object allocated and then constructed natively.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

[Serializable]
public sealed class OutputSlotInt : OutputSlot<int>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation happens in the chained this(pointer) call, so the body runs with the wrapper
	/// already bound to the new native object.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 553216, RefRangeEnd = 553289, XrefRangeStart = 553210, XrefRangeEnd = 553216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotInt>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OutputSlotInt()
	{
		Il2CppClassPointerStore<OutputSlotInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotInt>.NativeClassPtr);
		// The constructor's method info is found by its metadata token within the class resolved
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotInt>.NativeClassPtr, 100663737);
	}

	public OutputSlotInt(nint pointer)
		: base(pointer)
	{
	}
}
