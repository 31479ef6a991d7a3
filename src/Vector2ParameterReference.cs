/*
 * Wraps native Vector2ParameterReference objects; the class pointer is stored before the init call
 * that needs it, and instances are adopted from native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Vector2ParameterReference : ParameterReference
{
	static Vector2ParameterReference()
	{
		Il2CppClassPointerStore<Vector2ParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector2ParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2ParameterReference>.NativeClassPtr);
	}

	public Vector2ParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
