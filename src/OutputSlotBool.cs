/*
 * Exposes the native Arbor OutputSlotBool, an OutputSlot<bool>, to managed code. The static
 * constructor resolves the native class and its constructor once, and both instance constructors
 * depend on that setup.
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
public sealed class OutputSlotBool : OutputSlot<bool>
{
	/// <summary>
	/// Handle to the native parameterless constructor. The static constructor sets it, and each
	/// call to the parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 552808, RefRangeEnd = 552863, XrefRangeStart = 552802, XrefRangeEnd = 552808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotBool>.NativeClassPtr))
	{
		// The native call fills this if the native constructor throws, and the next check turns
		// that into a managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotBool()
	{
		Il2CppClassPointerStore<OutputSlotBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotBool>.NativeClassPtr);
		// This must come after the class pointer is assigned, because the method lookup reads it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotBool>.NativeClassPtr, 100663721);
	}

	public OutputSlotBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
