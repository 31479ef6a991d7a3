/*
 * Wraps native Arbor.FlexibleComponent, a FlexibleComponentBase, and supports creating new
 * instances from managed code. The static constructor stores the class pointer and the .ctor
 * method info, and the parameterless constructor uses both to allocate a native object and
 * initialize it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleComponent : FlexibleComponentBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FlexibleComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object from il2cpp_object_new is allocated but unconstructed until this native .ctor
		// call completes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleComponent()
	{
		Il2CppClassPointerStore<FlexibleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleComponent>.NativeClassPtr);
		// The lookup reads the class pointer stored just above, so it has to come after it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleComponent>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
