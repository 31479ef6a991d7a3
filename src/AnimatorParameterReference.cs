/*
 * Wraps the native Arbor.AnimatorParameterReference class: the static constructor resolves and
 * initializes that class once, and instances only wrap native objects passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class AnimatorParameterReference : Il2CppSystem.Object
{
	static AnimatorParameterReference()
	{
		Il2CppClassPointerStore<AnimatorParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnimatorParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParameterReference>.NativeClassPtr);
	}

	public AnimatorParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
