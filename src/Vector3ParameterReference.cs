/*
 * Wraps native Vector3ParameterReference objects: its native class is found and initialized once,
 * then existing native instances are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Vector3ParameterReference : ParameterReference
{
	static Vector3ParameterReference()
	{
		Il2CppClassPointerStore<Vector3ParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector3ParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3ParameterReference>.NativeClassPtr);
	}

	public Vector3ParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
