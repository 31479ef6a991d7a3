/*
 * Wraps the native generic Arbor.ListParameterBaseInternal`1 closed over T and exposes its
 * listInstance getter. Each T gets its own static constructor, which builds the closed native
 * class, initializes it and looks up get_listInstance on that closed class. The getter then
 * dispatches virtually and wraps the returned native list.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public class ListParameterBaseInternal<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_listInstance_Protected_Virtual_New_get_List_1_T_0;

	public virtual unsafe Il2CppSystem.Collections.Generic.List<T> listInstance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override on the object's runtime class, so a native subclass's
			// listInstance runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_listInstance_Protected_Virtual_New_get_List_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, and any other pointer is wrapped as an Il2CppSystem List of T.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(ptr);
		}
	}

	static ListParameterBaseInternal()
	{
		// For a T whose class pointer is P, this turns P into a Type, closes
		// ListParameterBaseInternal`1 over it and stores the closed class's handle, so P must
		// already be set.
		Il2CppClassPointerStore<ListParameterBaseInternal<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ListParameterBaseInternal`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListParameterBaseInternal<T>>.NativeClassPtr);
		// The return type is matched by the literal text List<T>, not by the concrete T.
		NativeMethodInfoPtr_get_listInstance_Protected_Virtual_New_get_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListParameterBaseInternal<T>>.NativeClassPtr, false, "get_listInstance", "System.Collections.Generic.List<T>");
	}

	public ListParameterBaseInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
