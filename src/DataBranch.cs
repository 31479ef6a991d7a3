/*
 * Wraps native Arbor.DataBranch over Il2CppSystem.Object. It binds its native class at type
 * initialization and adopts native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class DataBranch : Il2CppSystem.Object
{
	static DataBranch()
	{
		Il2CppClassPointerStore<DataBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "DataBranch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBranch>.NativeClassPtr);
	}

	public DataBranch(IntPtr pointer)
		: base(pointer)
	{
	}
}
