/*
 * Wraps native UpdateSettings objects: the class is looked up and initialized once, then instances
 * are adopted from native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class UpdateSettings : Il2CppSystem.Object
{
	static UpdateSettings()
	{
		Il2CppClassPointerStore<UpdateSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "UpdateSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSettings>.NativeClassPtr);
	}

	public UpdateSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
