/*
 * Wraps native Arbor.ParameterReference over Il2CppSystem.Object. It binds and initializes its
 * class once and adopts native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class ParameterReference : Il2CppSystem.Object
{
	static ParameterReference()
	{
		Il2CppClassPointerStore<ParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterReference>.NativeClassPtr);
	}

	public ParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
