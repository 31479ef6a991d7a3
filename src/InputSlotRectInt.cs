/*
 * Wraps the native Arbor InputSlotRectInt class as InputSlot<RectInt>. The native class and its
 * parameterless constructor are resolved once when the type is first touched. The parameterless
 * constructor allocates a native object, wraps it and runs that constructor, checking for a native
 * exception afterwards.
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
public sealed class InputSlotRectInt : InputSlot<RectInt>
{
	public unsafe InputSlotRectInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRectInt>.NativeClassPtr))
	{
		IntPtr num;
		// Invokes the native parameterless constructor with no arguments on the wrapped object.
		// The exception pointer is written to num rather than thrown directly.
		IL2CPP.il2cpp_runtime_invoke(InputSlotRectInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRectInt()
	{
		Il2CppClassPointerStore<InputSlotRectInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRectInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRectInt>.NativeClassPtr);
		InputSlotRectInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRectInt>.NativeClassPtr, 100663643);
	}
	public InputSlotRectInt(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
