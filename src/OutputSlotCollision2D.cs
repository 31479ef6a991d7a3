/*
 * Wraps the native Arbor OutputSlotCollision2D, an OutputSlot of Collision2D. The static
 * constructor resolves the native class and constructor. The parameterless constructor allocates
 * the native object through the pointer constructor, then initialises it natively.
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
public sealed class OutputSlotCollision2D : OutputSlot<Collision2D>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Two steps run here: the chained this(pointer) call allocates and wraps the object, and the
	/// body invokes the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 552937, RefRangeEnd = 552940, XrefRangeStart = 552931, XrefRangeEnd = 552937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotCollision2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotCollision2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a native exception into a managed one, so a failed native constructor does not
		// leave a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotCollision2D()
	{
		Il2CppClassPointerStore<OutputSlotCollision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotCollision2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotCollision2D>.NativeClassPtr);
		// The method is looked up by token within the class resolved just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotCollision2D>.NativeClassPtr, 100663727);
	}

	/// <summary>
	/// Used for native objects that are already initialised, so only the pointer is stored.
	/// </summary>
	public OutputSlotCollision2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
