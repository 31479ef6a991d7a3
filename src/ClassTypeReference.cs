/*
 * Wraps native Arbor.ClassTypeReference over Il2CppSystem.Object: its static constructor binds and
 * initializes the native class, and instances wrap native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class ClassTypeReference : Il2CppSystem.Object
{
	static ClassTypeReference()
	{
		Il2CppClassPointerStore<ClassTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassTypeReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassTypeReference>.NativeClassPtr);
	}

	public ClassTypeReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
