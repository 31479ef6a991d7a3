/*
 * Wraps native Arbor.FlexiblePrimitiveBase and forwards GetValueObject and Disconnect to the game
 * as virtual calls. The static constructor stores the class pointer first and then both method
 * infos. Each call resolves the override on the object's actual native class, invokes it with no
 * arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class FlexiblePrimitiveBase : FlexibleFieldBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0;

	/// <summary>
	/// Overrides the managed base so a call through a FlexibleFieldBase reference still reaches the
	/// native virtual slot.
	/// </summary>
	public override unsafe Il2CppSystem.Object GetValueObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving per object means a native subclass's GetValueObject runs rather than only this
		// class's.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null, and anything else is wrapped as a plain
		// Il2CppSystem.Object rather than as its concrete type.
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
	}

	/// <summary>
	/// Native Disconnect is dispatched virtually the same way and returns nothing.
	/// </summary>
	public override unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexiblePrimitiveBase()
	{
		Il2CppClassPointerStore<FlexiblePrimitiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexiblePrimitiveBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexiblePrimitiveBase>.NativeClassPtr);
		// Both lookups read the class pointer stored above and match by name and return type with
		// no parameters.
		NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexiblePrimitiveBase>.NativeClassPtr, false, "GetValueObject", "System.Object");
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlexiblePrimitiveBase>.NativeClassPtr, false, "Disconnect", "System.Void");
	}

	public FlexiblePrimitiveBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
