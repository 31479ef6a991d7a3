/*
 * Wraps native Arbor.BehaviourTree.ActionBehaviour under TreeNodeBehaviour: the static constructor
 * looks up and initializes the native class, and the pointer constructor adopts an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class ActionBehaviour : TreeNodeBehaviour
{
	static ActionBehaviour()
	{
		Il2CppClassPointerStore<ActionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ActionBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBehaviour>.NativeClassPtr);
	}

	public ActionBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
