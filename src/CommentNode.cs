/*
 * Wraps native Arbor.CommentNode as a Node. It resolves and initializes the native class once and
 * wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class CommentNode : Node
{
	static CommentNode()
	{
		Il2CppClassPointerStore<CommentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "CommentNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentNode>.NativeClassPtr);
	}

	public CommentNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
