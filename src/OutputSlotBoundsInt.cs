/*
 * Represents the native Arbor OutputSlotBoundsInt, an OutputSlot of UnityEngine BoundsInt, as a
 * sealed managed type. Static setup finds the native class and constructor, and the parameterless
 * constructor uses both to build a fully initialised native object.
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
public sealed class OutputSlotBoundsInt : OutputSlot<BoundsInt>
{
	/// <summary>
	/// Resolved once per type in the static constructor, and read each time a new instance is
	/// constructed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 552889, RefRangeEnd = 552906, XrefRangeStart = 552883, XrefRangeEnd = 552889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotBoundsInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotBoundsInt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes this wrapper's native pointer as the instance and null as the argument list,
		// because the constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotBoundsInt()
	{
		// Looks the class up by assembly file, namespace and name, and stores it in the shared
		// pointer store that il2cpp_object_new reads.
		Il2CppClassPointerStore<OutputSlotBoundsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotBoundsInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotBoundsInt>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotBoundsInt>.NativeClassPtr, 100663723);
	}

	public OutputSlotBoundsInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
