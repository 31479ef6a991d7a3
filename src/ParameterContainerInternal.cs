/*
 * Wraps native Arbor.ParameterContainerInternal, whose base here is UnityEngine's MonoBehaviour.
 * The static constructor resolves and initializes the native class, and instances wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor;

public class ParameterContainerInternal : MonoBehaviour
{
	static ParameterContainerInternal()
	{
		Il2CppClassPointerStore<ParameterContainerInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterContainerInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterContainerInternal>.NativeClassPtr);
	}

	public ParameterContainerInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
