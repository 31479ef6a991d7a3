/*
 * Wraps the native generic Arbor.FlexibleComponent`1 closed over T. C# runs a separate static
 * constructor for each T, so each closed type gets its own class pointer slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public class FlexibleComponent<T> : FlexibleComponentBase
{
	static FlexibleComponent()
	{
		// Turns the open FlexibleComponent`1 into a Type, closes it with T's native type and
		// converts it back to a class pointer, so T's own class pointer must already be
		// registered.
		Il2CppClassPointerStore<FlexibleComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleComponent<T>>.NativeClassPtr);
	}

	public FlexibleComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
