/*
 * Wraps native Arbor.InputSlotAny as an InputSlotBase. It binds and initializes the native class
 * once and wraps native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class InputSlotAny : InputSlotBase
{
	static InputSlotAny()
	{
		Il2CppClassPointerStore<InputSlotAny>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotAny");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotAny>.NativeClassPtr);
	}

	public InputSlotAny(IntPtr pointer)
		: base(pointer)
	{
	}
}
