/*
 * Wraps native Arbor.FlexibleGameObject, a FlexibleSceneObjectBase, and allows creating one from
 * managed code. Type initialization stores the class pointer and then the .ctor method info, and
 * the parameterless constructor allocates a native object and runs that .ctor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleGameObject : FlexibleSceneObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FlexibleGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleGameObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Native construction happens here, after allocation, and a failure is rethrown on the
		// next line as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleGameObject()
	{
		Il2CppClassPointerStore<FlexibleGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleGameObject>.NativeClassPtr);
		// This must follow the class pointer assignment above, which it reads.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleGameObject>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleGameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
