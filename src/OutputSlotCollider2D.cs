/*
 * Managed counterpart of the native Arbor OutputSlotCollider2D, an OutputSlotComponent of
 * Collider2D. A native class pointer and constructor handle are resolved once in static setup. The
 * parameterless constructor then allocates, and initialises natively, each new object.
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
public sealed class OutputSlotCollider2D : OutputSlotComponent<Collider2D>
{
	/// <summary>
	/// Static handle to the native constructor method, shared by all instances of this wrapper
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 552917, RefRangeEnd = 552922, XrefRangeStart = 552914, XrefRangeEnd = 552917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotCollider2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotCollider2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the object allocated by the chained constructor call,
		// with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotCollider2D()
	{
		// The assembly, namespace and class name strings must match the native type, otherwise no
		// class is found.
		Il2CppClassPointerStore<OutputSlotCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotCollider2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotCollider2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotCollider2D>.NativeClassPtr, 100663725);
	}

	/// <summary>
	/// Only wraps the given native pointer, leaving initialisation to whoever created that object.
	/// </summary>
	public OutputSlotCollider2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
