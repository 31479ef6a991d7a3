/*
 * Exposes the native Arbor InputSlotRect class as InputSlot<Rect>. The static constructor resolves
 * and initialises the native class and stores its parameterless constructor. Instances are created
 * either by allocating and constructing a new native object or by wrapping an existing pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class InputSlotRect : InputSlot<Rect>
{
	public unsafe InputSlotRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRect>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRect()
	{
		Il2CppClassPointerStore<InputSlotRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRect>.NativeClassPtr);
		InputSlotRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRect>.NativeClassPtr, 100663642);
	}
	/// <summary>
	/// Used to adopt an existing native object. The native constructor is skipped, unlike in the
	/// parameterless constructor.
	/// </summary>
	public InputSlotRect(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
