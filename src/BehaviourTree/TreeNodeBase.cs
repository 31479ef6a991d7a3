/*
 * Wraps native Arbor.BehaviourTree.TreeNodeBase as a Node. It resolves and initializes its class
 * when the type first loads and wraps native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class TreeNodeBase : Node
{
	static TreeNodeBase()
	{
		Il2CppClassPointerStore<TreeNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "TreeNodeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeNodeBase>.NativeClassPtr);
	}

	public TreeNodeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
