/*
 * Exposes the native Arbor OutputSlotCollision, an OutputSlot holding a UnityEngine Collision, to
 * managed code. Static setup must run first: it resolves the class pointer used for allocation and
 * the constructor handle used for initialisation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class OutputSlotCollision : OutputSlot<Collision>
{
	/// <summary>
	/// Filled in by the static constructor after the class pointer is resolved, because the token
	/// lookup is done within that class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 552928, RefRangeEnd = 552931, XrefRangeStart = 552922, XrefRangeEnd = 552928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotCollision>.NativeClassPtr))
	{
		// Starts at zero, so only a nonzero value left by the native call counts as an exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotCollision()
	{
		Il2CppClassPointerStore<OutputSlotCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotCollision");
		// Initialises the native class before its constructor method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotCollision>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotCollision>.NativeClassPtr, 100663726);
	}

	/// <summary>
	/// Wraps an existing native object, so its state is kept as it is.
	/// </summary>
	public OutputSlotCollision(IntPtr pointer)
		: base(pointer)
	{
	}
}
