/*
 * Wraps the native Arbor OutputSlotCollider, which derives from OutputSlotComponent<Collider>
 * rather than plain OutputSlot. The static constructor binds the native class and constructor, and
 * creating an instance allocates the object natively before running that constructor.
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
public sealed class OutputSlotCollider : OutputSlotComponent<Collider>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation goes through the class pointer set in the static constructor. The C# runtime runs
	/// that static constructor before this one, so the pointer is already set here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 552909, RefRangeEnd = 552914, XrefRangeStart = 552906, XrefRangeEnd = 552909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotCollider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor reported an exception, it is thrown here as a managed
		// exception and the constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OutputSlotCollider()
	{
		Il2CppClassPointerStore<OutputSlotCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotCollider>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotCollider>.NativeClassPtr, 100663724);
	}

	/// <summary>
	/// Used to adopt an existing native object without running its native constructor again.
	/// </summary>
	public OutputSlotCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
