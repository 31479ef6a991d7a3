/*
 * Managed wrapper for the native Arbor OutputSlotBounds, which carries a UnityEngine Bounds value
 * through OutputSlot<Bounds>. New instances are allocated natively and then initialised by the
 * native constructor that the static setup resolves.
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
public sealed class OutputSlotBounds : OutputSlot<Bounds>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained this(pointer) call allocates the native object first. The body then runs the
	/// native constructor on it with no arguments.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 552869, RefRangeEnd = 552883, XrefRangeStart = 552863, XrefRangeEnd = 552869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotBounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotBounds>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotBounds()
	{
		Il2CppClassPointerStore<OutputSlotBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotBounds");
		// Runs the native class initialiser so its static state is ready before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotBounds>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotBounds>.NativeClassPtr, 100663722);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs here.
	/// </summary>
	public OutputSlotBounds(IntPtr pointer)
		: base(pointer)
	{
	}
}
