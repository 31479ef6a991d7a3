/*
 * Wraps native Arbor.BehaviourTree.CompositeNode as a TreeNodeBase: the class is resolved and
 * initialized once in the static constructor, and instances come only from native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class CompositeNode : TreeNodeBase
{
	static CompositeNode()
	{
		Il2CppClassPointerStore<CompositeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "CompositeNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeNode>.NativeClassPtr);
	}

	public CompositeNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
