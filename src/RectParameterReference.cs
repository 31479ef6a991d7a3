/*
 * Wraps native RectParameterReference objects: the static constructor registers and initializes
 * the native class once, and the pointer constructor adopts an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class RectParameterReference : ParameterReference
{
	static RectParameterReference()
	{
		Il2CppClassPointerStore<RectParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RectParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectParameterReference>.NativeClassPtr);
	}

	public RectParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
