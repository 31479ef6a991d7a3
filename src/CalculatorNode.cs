/*
 * Wraps native Arbor.CalculatorNode as a Node. It binds and initializes the native class once and
 * adopts existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class CalculatorNode : Node
{
	static CalculatorNode()
	{
		Il2CppClassPointerStore<CalculatorNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "CalculatorNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculatorNode>.NativeClassPtr);
	}

	public CalculatorNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
