/*
 * Managed view of the native OutputSlotLong class, a slot holding long values. Static setup
 * resolves the class and its parameterless constructor. The public constructor then builds a
 * native instance, while the pointer constructor binds to one already made.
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
public sealed class OutputSlotLong : OutputSlot<long>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 553295, RefRangeEnd = 553304, XrefRangeStart = 553289, XrefRangeEnd = 553295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotLong>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Without this check a failure reported by the native constructor would go unnoticed by
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OutputSlotLong()
	{
		Il2CppClassPointerStore<OutputSlotLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotLong>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotLong>.NativeClassPtr, 100663738);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no allocation or native constructor call
	/// happens here.
	/// </summary>
	public OutputSlotLong(nint pointer)
		: base(pointer)
	{
	}
}
