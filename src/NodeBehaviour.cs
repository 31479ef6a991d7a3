/*
 * Wraps native Arbor.NodeBehaviour as a UnityEngine.MonoBehaviour. It binds its native class at
 * type initialization and wraps native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class NodeBehaviour : UnityEngine.MonoBehaviour
{
	static NodeBehaviour()
	{
		Il2CppClassPointerStore<NodeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBehaviour>.NativeClassPtr);
	}

	public NodeBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
