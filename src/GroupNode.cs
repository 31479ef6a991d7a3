/*
 * Wraps native Arbor.GroupNode as a Node. It binds its native class once and wraps existing
 * objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class GroupNode : Node
{
	static GroupNode()
	{
		Il2CppClassPointerStore<GroupNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "GroupNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupNode>.NativeClassPtr);
	}

	public GroupNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
