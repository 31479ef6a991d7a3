/*
 * Wraps native VariableBase objects and exposes their valueType and valueObject properties. The
 * static constructor registers and initializes the class, then looks the three accessors up by
 * name and signature. Each accessor resolves the object's own override with
 * il2cpp_object_get_virtual_method before invoking it, so a native subclass's implementation is
 * the one that runs. Results come back as wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class VariableBase : Il2CppSystem.Object
{
	/// <summary>
	/// Base-class accessor method infos, used only as keys for the per-object virtual lookup and
	/// never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_valueType_Public_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_valueObject_Public_Virtual_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_valueObject_Public_Virtual_New_set_Void_Object_0;

	public virtual unsafe Il2CppSystem.Type valueType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving against the object on each call means the method actually run depends on
			// the object's native type, not on this field alone.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valueType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Object valueObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valueObject_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// A null value is written as a zero pointer, so the native setter receives null.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_valueObject_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static VariableBase()
	{
		Il2CppClassPointerStore<VariableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "VariableBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBase>.NativeClassPtr);
		// Found by name, return type and parameter types rather than by token, so a changed native
		// signature breaks this lookup.
		NativeMethodInfoPtr_get_valueType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VariableBase>.NativeClassPtr, false, "get_valueType", "System.Type");
		NativeMethodInfoPtr_get_valueObject_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VariableBase>.NativeClassPtr, false, "get_valueObject", "System.Object");
		NativeMethodInfoPtr_set_valueObject_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VariableBase>.NativeClassPtr, false, "set_valueObject", "System.Void", "System.Object");
	}

	public VariableBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
