/*
 * Wraps native Arbor.FlexibleBool and lets managed code create one. The parameterless constructor
 * allocates a bare native object from the stored class pointer and then runs the native .ctor on
 * it, both set up by the static constructor beforehand.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleBool : FlexibleFieldBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FlexibleBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native constructor exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleBool()
	{
		Il2CppClassPointerStore<FlexibleBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleBool>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleBool>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
