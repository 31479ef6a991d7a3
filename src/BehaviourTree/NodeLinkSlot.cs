/*
 * Wraps native Arbor.BehaviourTree.NodeLinkSlot directly over Il2CppSystem.Object. It stores its
 * native class pointer when the type initializes and adopts native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class NodeLinkSlot : Il2CppSystem.Object
{
	static NodeLinkSlot()
	{
		Il2CppClassPointerStore<NodeLinkSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "NodeLinkSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLinkSlot>.NativeClassPtr);
	}

	public NodeLinkSlot(IntPtr pointer)
		: base(pointer)
	{
	}
}
