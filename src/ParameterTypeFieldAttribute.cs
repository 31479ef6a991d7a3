/*
 * Wraps native Arbor.ParameterTypeFieldAttribute, deriving from Il2CppSystem.Attribute. Type
 * initialization binds and initializes its native class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class ParameterTypeFieldAttribute : Il2CppSystem.Attribute
{
	static ParameterTypeFieldAttribute()
	{
		Il2CppClassPointerStore<ParameterTypeFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterTypeFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterTypeFieldAttribute>.NativeClassPtr);
	}

	public ParameterTypeFieldAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
