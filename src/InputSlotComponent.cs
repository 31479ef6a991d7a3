/*
 * Wraps the native Arbor InputSlotComponent class; the static constructor resolves and initializes
 * its IL2CPP class once, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor;

public class InputSlotComponent : InputSlot<Component>
{
	static InputSlotComponent()
	{
		Il2CppClassPointerStore<InputSlotComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotComponent>.NativeClassPtr);
	}

	public InputSlotComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
