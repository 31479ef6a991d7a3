/*
 * Wraps native Arbor.ObjectPooling.PoolingItem over Il2CppSystem.Object: its class is resolved and
 * initialized once, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.ObjectPooling;

public class PoolingItem : Il2CppSystem.Object
{
	static PoolingItem()
	{
		Il2CppClassPointerStore<PoolingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ObjectPooling", "PoolingItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolingItem>.NativeClassPtr);
	}

	public PoolingItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
