/*
 * Managed proxy for the native ValueMediator class in Arbor.dll. The static constructor looks up
 * the class pointer and two method handles by name and signature. Each instance method asks the
 * runtime for the virtual method on the wrapped object, so the override in that object's actual
 * native class is the one that runs. A native exception from either call is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.ValueFlow;

public class ValueMediator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateContainer_Public_Virtual_New_IValueContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportParameter_Public_Virtual_New_Void_Parameter_IValueSetter_0;

	public virtual unsafe IValueContainer CreateContainer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_CreateContainer_Public_Virtual_New_IValueContainer_0), intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the raw pointer is
		// wrapped in a new IValueContainer proxy.
		return (num == IntPtr.Zero) ? null : new IValueContainer(num);
	}

	public virtual unsafe void ExportParameter(Parameter parameter, global::Arbor.IValueSetter setter)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer lives on the stack for this call only. Its slot order must match the
		// parameter types given to GetIl2CppMethod in the static constructor: Parameter first,
		// then IValueSetter.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_ExportParameter_Public_Virtual_New_Void_Parameter_IValueSetter_0), intPtr, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ValueMediator()
	{
		Il2CppClassPointerStore<ValueMediator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueMediator");
		// The class pointer must be stored and initialized before the method lookups below, which
		// search within that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMediator>.NativeClassPtr);
		NativeMethodInfoPtr_CreateContainer_Public_Virtual_New_IValueContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueMediator>.NativeClassPtr, false, "CreateContainer", "Arbor.ValueFlow.IValueContainer");
		NativeMethodInfoPtr_ExportParameter_Public_Virtual_New_Void_Parameter_IValueSetter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueMediator>.NativeClassPtr, false, "ExportParameter", "System.Void", "Arbor.Parameter", "Arbor.IValueSetter");
	}

	public ValueMediator(IntPtr pointer)
		: base(pointer)
	{
	}
}
