/*
 * Wraps native Arbor.FlexibleString and supports managed construction. The static constructor
 * stores the class pointer and .ctor method info, and the parameterless constructor allocates a
 * native object with the first and initializes it by invoking the second.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleString : FlexibleFieldBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FlexibleString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleString>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the native .ctor on the new object, and exc receives any native exception for the
		// check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleString()
	{
		Il2CppClassPointerStore<FlexibleString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleString>.NativeClassPtr);
		// Has to run after the class pointer assignment above, which it reads.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleString>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleString(IntPtr pointer)
		: base(pointer)
	{
	}
}
