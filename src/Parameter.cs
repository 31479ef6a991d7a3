/*
 * Wraps native Arbor.Parameter and nests the Parameter.Type enum. The static constructor binds the
 * native class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Parameter : Il2CppSystem.Object
{
	static Parameter()
	{
		Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Parameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
	}

	public Parameter(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum Type
	{
	}
}
