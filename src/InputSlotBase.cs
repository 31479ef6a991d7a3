/*
 * Wraps native Arbor.InputSlotBase and exposes its dataType getter as a virtual call into the
 * game. The static constructor stores the class pointer and then the get_dataType method info,
 * which each read resolves against the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class InputSlotBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_dataType_Public_Virtual_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type dataType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatching through the object's own class lets a native subclass report its own
			// data type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dataType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, and otherwise the result is wrapped as an
			// Il2CppSystem.Type.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
		}
	}

	static InputSlotBase()
	{
		Il2CppClassPointerStore<InputSlotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotBase>.NativeClassPtr);
		// Matches get_dataType by name and the System.Type return type, with no parameters.
		NativeMethodInfoPtr_get_dataType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputSlotBase>.NativeClassPtr, false, "get_dataType", "System.Type");
	}

	public InputSlotBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
