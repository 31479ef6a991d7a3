/*
 * Wraps native Arbor.DebugInfiniteLoopSettings over Il2CppSystem.Object: type initialization
 * resolves the class in Arbor.dll and runs its native initializer, and instances only wrap native
 * pointers given to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class DebugInfiniteLoopSettings : Il2CppSystem.Object
{
	static DebugInfiniteLoopSettings()
	{
		Il2CppClassPointerStore<DebugInfiniteLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "DebugInfiniteLoopSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInfiniteLoopSettings>.NativeClassPtr);
	}

	public DebugInfiniteLoopSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
