/*
 * Wraps native Arbor.DataBranchRerouteNode as a Node: the static constructor binds and initializes
 * its native class, and the pointer constructor adopts existing native instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class DataBranchRerouteNode : Node
{
	static DataBranchRerouteNode()
	{
		Il2CppClassPointerStore<DataBranchRerouteNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "DataBranchRerouteNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBranchRerouteNode>.NativeClassPtr);
	}

	public DataBranchRerouteNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
