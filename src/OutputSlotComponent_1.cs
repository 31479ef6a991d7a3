/*
 * Wraps the native generic Arbor OutputSlotComponent`1 for a component type T through
 * Il2CppInterop. The static constructor builds the closed native class from the open generic and
 * T's native class, initializes it, and resolves two method pointers by token. The parameterless
 * constructor and the explicit conversion invoke those native methods and rethrow any native
 * exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Arbor;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public class OutputSlotComponent<T> : OutputSlot<T> where T : Component
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553019, XrefRangeEnd = 553024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static explicit operator OutputSlotComponent(OutputSlotComponent<T> outputSlot)
	{
		IntPtr intPtr;
		// The native call takes its single argument as an array holding one pointer, the native
		// object behind outputSlot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outputSlot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutputSlotComponent<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_OutputSlotComponent_OutputSlotComponent_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result maps to null; any other pointer is wrapped in a new non-generic
		// OutputSlotComponent.
		return ((intPtr2 != IntPtr.Zero) ? new OutputSlotComponent(intPtr2) : null);
	}

	/// <summary>
	/// Allocates a native object of the closed class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 553026, RefRangeEnd = 553032, XrefRangeStart = 553024, XrefRangeEnd = 553026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe OutputSlotComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotComponent<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OutputSlotComponent<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OutputSlotComponent()
	{
		// Reads T's native class pointer from its store and closes the open native generic over
		// that type.
		Il2CppClassPointerStore<OutputSlotComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotComponent<T>>.NativeClassPtr);
		// Both method pointers are looked up on the closed class after its initialization, because
		// the conversion and the constructor read them.
		OutputSlotComponent<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_OutputSlotComponent_OutputSlotComponent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotComponent<T>>.NativeClassPtr, 100663733);
		OutputSlotComponent<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotComponent<T>>.NativeClassPtr, 100663734);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OutputSlotComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_OutputSlotComponent_OutputSlotComponent_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
