/*
 * Wraps a native ListMediator object so managed code can call its list operations: membership and
 * index lookups driven by an IValueGetter, list creation, copying to list or array form, comparing
 * two lists, and appending one list to another. The static constructor runs first; it finds the
 * native class and fills the method-handle fields. Each wrapper then packs its arguments into a
 * stack array and resolves the virtual override on the object's runtime class. It invokes that
 * override natively, rethrows any native exception as a managed one, and unboxes or wraps the
 * returned pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.ValueFlow;

public class ListMediator : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and read only by the wrapper of
	/// the same name; none is written afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewList_Public_Virtual_New_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToList_Public_Virtual_New_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Virtual_New_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsList_Public_Virtual_New_Boolean_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_IList_IList_0;

	public virtual unsafe bool Contains(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		// Used only as a guard, its result discarded: it throws when this wrapper holds no native
		// object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		// Arguments go in the native parameter order, list first and getter second; a null managed
		// argument is passed as a zero pointer.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		// Looking up the virtual method on this object's own class means a native subclass's
		// override runs, not necessarily the base body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_IList_IValueGetter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// This must come before the result is read, because the returned pointer is not a usable
		// value when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the value is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public virtual unsafe int IndexOf(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The index comes back boxed as an int and is returned exactly as the native method
		// produced it.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public virtual unsafe int LastIndexOf(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		// Same calling pattern as IndexOf, but it dispatches to the native LastIndexOf handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LastIndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public virtual unsafe Il2CppSystem.Collections.IList NewList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// NewList has no parameters, so a null argument array is passed instead of a stack buffer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewList_Public_Virtual_New_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes a managed null rather than a wrapper around address zero.
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IList(ptr);
	}

	public virtual unsafe Il2CppSystem.Collections.IList ToList(Il2CppSystem.Collections.IList instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The single list argument sits in slot 0; the result is wrapped exactly as in NewList.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToList_Public_Virtual_New_IList_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IList(ptr);
	}

	public virtual unsafe Il2CppSystem.Collections.IList ToArray(Il2CppSystem.Collections.IList instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Despite the method name, the native result is still typed as IList and wrapped the same
		// way.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToArray_Public_Virtual_New_IList_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IList(ptr);
	}

	public virtual unsafe bool EqualsList(Il2CppSystem.Collections.IList a, Il2CppSystem.Collections.IList b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		// Argument order is kept as given, so a and b reach the native comparison in the caller's
		// order.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EqualsList_Public_Virtual_New_Boolean_IList_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public virtual unsafe void AddRange(Il2CppSystem.Collections.IList instance, Il2CppSystem.Collections.IList addToList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(addToList);
		// The returned pointer is ignored because the native method returns void; only a thrown
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_IList_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListMediator()
	{
		// The class is located by assembly, namespace and name, and stored where the interop layer
		// keeps the class pointer for this type.
		Il2CppClassPointerStore<ListMediator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ListMediator");
		// Running native class initialization before the method lookups ensures the class is set
		// up before any wrapper can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMediator>.NativeClassPtr);
		// Each lookup is non-generic and matches on name, return type and parameter type names, so
		// the strings must match the native signatures exactly.
		NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "Contains", "System.Boolean", "System.Collections.IList", "Arbor.ValueFlow.IValueGetter");
		NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "IndexOf", "System.Int32", "System.Collections.IList", "Arbor.ValueFlow.IValueGetter");
		NativeMethodInfoPtr_LastIndexOf_Public_Virtual_New_Int32_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "LastIndexOf", "System.Int32", "System.Collections.IList", "Arbor.ValueFlow.IValueGetter");
		NativeMethodInfoPtr_NewList_Public_Virtual_New_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "NewList", "System.Collections.IList");
		NativeMethodInfoPtr_ToList_Public_Virtual_New_IList_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "ToList", "System.Collections.IList", "System.Collections.IList");
		NativeMethodInfoPtr_ToArray_Public_Virtual_New_IList_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "ToArray", "System.Collections.IList", "System.Collections.IList");
		NativeMethodInfoPtr_EqualsList_Public_Virtual_New_Boolean_IList_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "EqualsList", "System.Boolean", "System.Collections.IList", "System.Collections.IList");
		// The AddRange lookup names System.Void as its return type, which matches the wrapper
		// discarding the result.
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_IList_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMediator>.NativeClassPtr, false, "AddRange", "System.Void", "System.Collections.IList", "System.Collections.IList");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no new native object is allocated
	/// here.
	/// </summary>
	public ListMediator(IntPtr pointer)
		: base(pointer)
	{
	}
}
