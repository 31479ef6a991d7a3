/*
 * Wraps native Arbor.BehaviourTree.TreeNodeBehaviour under NodeBehaviour. Type initialization
 * binds and initializes the native class, and the pointer constructor adopts an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class TreeNodeBehaviour : NodeBehaviour
{
	static TreeNodeBehaviour()
	{
		Il2CppClassPointerStore<TreeNodeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "TreeNodeBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeNodeBehaviour>.NativeClassPtr);
	}

	public TreeNodeBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
