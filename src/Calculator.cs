/*
 * Wraps native Arbor.Calculator, a NodeBehaviour. It binds its class pointer at type
 * initialization and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Calculator : NodeBehaviour
{
	static Calculator()
	{
		Il2CppClassPointerStore<Calculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Calculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Calculator>.NativeClassPtr);
	}

	public Calculator(IntPtr pointer)
		: base(pointer)
	{
	}
}
