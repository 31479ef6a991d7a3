/*
 * Wraps native StateLinkRerouteNode objects: the native class is looked up and initialized once
 * before use, and instances come only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class StateLinkRerouteNode : Node
{
	static StateLinkRerouteNode()
	{
		Il2CppClassPointerStore<StateLinkRerouteNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "StateLinkRerouteNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateLinkRerouteNode>.NativeClassPtr);
	}

	public StateLinkRerouteNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
