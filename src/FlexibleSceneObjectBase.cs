/*
 * Wraps native Arbor.FlexibleSceneObjectBase as a FlexibleFieldBase. Type initialization binds and
 * initializes the native class, and instances wrap native pointers given to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleSceneObjectBase : FlexibleFieldBase
{
	static FlexibleSceneObjectBase()
	{
		Il2CppClassPointerStore<FlexibleSceneObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleSceneObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleSceneObjectBase>.NativeClassPtr);
	}

	public FlexibleSceneObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
