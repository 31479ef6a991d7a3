/*
 * Wraps native Timer objects, registering and initializing their class once and adopting instances
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Timer : Il2CppSystem.Object
{
	static Timer()
	{
		Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Timer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
	}

	public Timer(IntPtr pointer)
		: base(pointer)
	{
	}
}
