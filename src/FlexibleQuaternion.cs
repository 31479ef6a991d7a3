using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexibleQuaternion : FlexibleFieldBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor on it; the
	/// wrapper and the native object share one pointer.
	/// </summary>
	public unsafe FlexibleQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleQuaternion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleQuaternion()
	{
		Il2CppClassPointerStore<FlexibleQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleQuaternion>.NativeClassPtr);
		// This resolves the constructor after class init and reuses the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexibleQuaternion>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FlexibleQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}
}
