/*
 * Wraps the native Arbor OutputSlotComponent class: the static constructor finds and initializes
 * the native class, and each instance wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor;

public class OutputSlotComponent : OutputSlot<Component>
{
	static OutputSlotComponent()
	{
		Il2CppClassPointerStore<OutputSlotComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotComponent>.NativeClassPtr);
	}

	public OutputSlotComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
