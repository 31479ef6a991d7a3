/*
 * Wraps native Arbor.BehaviourTree.Decorator beneath TreeNodeBehaviour. It registers its native
 * class pointer when the type initializes and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class Decorator : TreeNodeBehaviour
{
	static Decorator()
	{
		Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "Decorator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decorator>.NativeClassPtr);
	}

	public Decorator(IntPtr pointer)
		: base(pointer)
	{
	}
}
