/*
 * Wraps native Arbor.BoundsParameterReference as a ParameterReference: the static constructor
 * resolves the class and runs its native initialization once, and instances only wrap native
 * pointers given to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class BoundsParameterReference : ParameterReference
{
	static BoundsParameterReference()
	{
		Il2CppClassPointerStore<BoundsParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoundsParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsParameterReference>.NativeClassPtr);
	}

	public BoundsParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
