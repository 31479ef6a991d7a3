/*
 * Wraps native Arbor.ObjectPooling.PoolObject over Il2CppSystem.Object. It binds its class once
 * and wraps native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.ObjectPooling;

public class PoolObject : Il2CppSystem.Object
{
	static PoolObject()
	{
		Il2CppClassPointerStore<PoolObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ObjectPooling", "PoolObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject>.NativeClassPtr);
	}

	public PoolObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
