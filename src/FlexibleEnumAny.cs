/*
 * Wraps native Arbor.FlexibleEnumAny and lets managed code construct one. The static constructor
 * stores the class pointer and the .ctor method info, and the parameterless constructor allocates
 * a native object with the first and initializes it with the second.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleEnumAny : FlexibleFieldBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FlexibleEnumAny()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleEnumAny>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native .ctor with no arguments on the new object, and any native exception
		// lands in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleEnumAny()
	{
		Il2CppClassPointerStore<FlexibleEnumAny>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleEnumAny");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleEnumAny>.NativeClassPtr);
		// Depends on the class pointer stored two lines earlier.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleEnumAny>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleEnumAny(IntPtr pointer)
		: base(pointer)
	{
	}
}
