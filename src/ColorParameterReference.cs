/*
 * Wraps native Arbor.ColorParameterReference as a ParameterReference: type initialization resolves
 * the class in Arbor.dll and runs its native initializer, and instances wrap existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class ColorParameterReference : ParameterReference
{
	static ColorParameterReference()
	{
		Il2CppClassPointerStore<ColorParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ColorParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorParameterReference>.NativeClassPtr);
	}

	public ColorParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
