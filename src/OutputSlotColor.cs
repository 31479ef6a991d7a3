/*
 * Managed wrapper for the native Arbor OutputSlotColor, an OutputSlot that holds a UnityEngine
 * Color. Static setup binds the native class and constructor, and the parameterless constructor
 * builds and initialises a native instance with them.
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
public sealed class OutputSlotColor : OutputSlot<Color>
{
	/// <summary>
	/// Native constructor handle, resolved by token in the static constructor before any instance
	/// is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 552946, RefRangeEnd = 552966, XrefRangeStart = 552940, XrefRangeEnd = 552946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotColor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed because the native constructor is parameterless, and this
		// wrapper's native pointer serves as the target object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotColor()
	{
		// Stores the class in the per-type pointer store that the parameterless constructor reads
		// for allocation.
		Il2CppClassPointerStore<OutputSlotColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotColor>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotColor>.NativeClassPtr, 100663728);
	}

	/// <summary>
	/// Only wraps an existing native object, and no native constructor is invoked.
	/// </summary>
	public OutputSlotColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
