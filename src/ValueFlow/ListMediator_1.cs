/*
 * Gives managed code typed access to one closed native ListMediator<T> class per managed T,
 * forwarding each list operation to the native method with the same role. The static constructor
 * closes the native generic class over T, initializes it and resolves every method info by token
 * into the static fields; each wrapper reads one of those fields, so nothing works before that
 * constructor has run, which C# guarantees on first use of the type. Each wrapper checks that this
 * has a native object, packs its arguments as pointers, invokes the native method, rethrows any
 * native exception, and turns the returned pointer back into a bool, int, string or list wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Arbor.ValueFlow;

public sealed class ListMediator<T> : ListMediator
{
	/// <summary>
	/// Native method infos, one per wrapped method, each written once by the static constructor
	/// after the closed class pointer is known and handed unchanged to il2cpp_runtime_invoke by its
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Void_IList_Int32_IValueSetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementString_Public_Virtual_String_IList_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Virtual_Int32_IList_IValueGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewArray_Public_Virtual_IList_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewList_Public_Virtual_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToList_Public_Virtual_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Virtual_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtIndex_Public_Virtual_IList_IList_Int32_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_IList_IList_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsList_Public_Virtual_Boolean_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_Void_IList_IList_0;

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new only allocates an instance of the closed
	/// class, the pointer constructor wraps it, and the body then runs the native parameterless
	/// constructor on it, which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582132, XrefRangeEnd = 582137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListMediator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null; a native
		// exception lands in intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns that native exception into a managed one; the wrapper already holds the allocated
		// native object by this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native mediator about instance and the value container supplies; a null for either
	/// is passed on as a zero pointer, since Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582191, XrefRangeEnd = 582203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Contains(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		// Throws before any marshalling when this wrapper has no native object; the returned
		// pointer is discarded and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument slots in native parameter order, both reference arguments as raw object
		// pointers; the array lives on this frame, which outlasts the synchronous call.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_IList_IValueGetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from the
		// unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same path as Contains, but the boxed int result is unboxed and returned as is, with no
	/// mapping of a not-found case on this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582203, XrefRangeEnd = 582215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int IndexOf(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_IList_IValueGetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirrors IndexOf against a different method info; the two differ here only in which method
	/// info they invoke, so the fields must stay paired with the right tokens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582215, XrefRangeEnd = 582228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int LastIndexOf(Il2CppSystem.Collections.IList instance, IValueGetter container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastIndexOf_Public_Virtual_Int32_IList_IValueGetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native mediator for a new list with no arguments and wraps the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582294, XrefRangeEnd = 582296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IList NewList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewList_Public_Virtual_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null instead of a wrapper around nothing, so callers must check
		// for null; any other pointer is wrapped as a non-generic IList.
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Passes instance through one pointer slot and wraps whatever native list comes back; nothing
	/// here ties the result to instance, so it may be the same native object or another one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582296, XrefRangeEnd = 582302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IList ToList(Il2CppSystem.Collections.IList instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(instance) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToList_Public_Virtual_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Same marshalling as ToList against the ToArray method info; the result is still typed as a
	/// non-generic IList, so callers reach it only through that interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582302, XrefRangeEnd = 582308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IList ToArray(Il2CppSystem.Collections.IList instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(instance) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Virtual_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Compares a and b on the native side; either may be null and then reaches native code as a
	/// zero pointer, and the boxed bool result is unboxed as in Contains.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582328, XrefRangeEnd = 582335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool EqualsList(Il2CppSystem.Collections.IList a, Il2CppSystem.Collections.IList b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(a),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(b)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EqualsList_Public_Virtual_Boolean_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards instance and addToList in that order; the native method returns void, so only the
	/// exception slot is checked and the returned pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582335, XrefRangeEnd = 582342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddRange(Il2CppSystem.Collections.IList instance, Il2CppSystem.Collections.IList addToList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(addToList)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Virtual_Void_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes instance, index and setter to a native method that returns void, so any outcome comes
	/// back only through setter or as an exception.
	/// </summary>
	public unsafe void GetElement(Il2CppSystem.Collections.IList instance, int index, global::Arbor.IValueSetter setter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Value arguments go in as addresses: for index 3, slot 1 holds &index and the native code
		// reads 3 from this frame, while reference arguments go in as object pointers.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&index,
			(void*)IL2CPP.Il2CppObjectBaseToPtr(setter)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElement_Public_Virtual_Void_IList_Int32_IValueSetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native string result converted to a managed string, with no wrapper object
	/// involved.
	/// </summary>
	public unsafe string GetElementString(Il2CppSystem.Collections.IList instance, int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&index
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementString_Public_Virtual_String_IList_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a string object rather than a boxed value, so it is converted
		// directly instead of unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards instance, index, container and instanceType in that order and returns the native
	/// list result, which can be null; nothing here ties that result to instance, so callers should
	/// keep the returned list rather than assume instance changed in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList SetElement(Il2CppSystem.Collections.IList instance, int index, IValueGetter container, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// instanceType is an enum passed by address like index, so the native side reads its
		// underlying integer from this frame.
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&index,
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Three slots, two object pointers and the address of instanceType; the result is wrapped or
	/// turned into null exactly as in SetElement.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList AddElement(Il2CppSystem.Collections.IList instance, IValueGetter container, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Same four-slot layout and order as SetElement, differing only in the method info; swapping
	/// index and container here would hand an int address to a slot that expects an object pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList InsertElement(Il2CppSystem.Collections.IList instance, int index, IValueGetter container, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&index,
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Like AddElement, names the value through container rather than an index, and returns the
	/// native list result or null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList RemoveElement(Il2CppSystem.Collections.IList instance, IValueGetter container, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Passes length by address as the only argument; a negative or very large length reaches the
	/// native method unchecked, and any exception it throws is rethrown here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList NewArray(int length)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1] { &length };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewArray_Public_Virtual_IList_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// index and instanceType both travel by address and instance as an object pointer; an
	/// out-of-range index is not checked here, so any failure surfaces as the native exception.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList RemoveAtIndex(Il2CppSystem.Collections.IList instance, int index, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&index,
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAtIndex_Public_Virtual_IList_IList_Int32_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Two slots, instance and the address of instanceType; returns the resulting list wrapper or
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList Clear(Il2CppSystem.Collections.IList instance, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance),
			&instanceType
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_IList_IList_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IList result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IList(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Runs once per closed T, before any wrapper above can read a method info field.
	/// </summary>
	static ListMediator()
	{
		// Closes the open native ListMediator`1 class over the class registered for T and stores
		// it; T's class pointer must be registered first, and every lookup below depends on this
		// store.
		Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ListMediator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class natively before any method info is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr);
		// These are fixed metadata tokens in the native assembly, resolved against the closed
		// class, so they stay valid only while that assembly is unchanged.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Void_IList_Int32_IValueSetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667045);
		NativeMethodInfoPtr_GetElementString_Public_Virtual_String_IList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667046);
		NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667047);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667048);
		NativeMethodInfoPtr_LastIndexOf_Public_Virtual_Int32_IList_IValueGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_SetElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_AddElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_InsertElement_Public_Virtual_IList_IList_Int32_IValueGetter_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_RemoveElement_Public_Virtual_IList_IList_IValueGetter_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667053);
		NativeMethodInfoPtr_NewArray_Public_Virtual_IList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_NewList_Public_Virtual_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_ToList_Public_Virtual_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_ToArray_Public_Virtual_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_RemoveAtIndex_Public_Virtual_IList_IList_Int32_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_Clear_Public_Virtual_IList_IList_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667059);
		NativeMethodInfoPtr_EqualsList_Public_Virtual_Boolean_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667060);
		NativeMethodInfoPtr_AddRange_Public_Virtual_Void_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMediator<T>>.NativeClassPtr, 100667061);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor routes its fresh allocation through here.
	/// </summary>
	public ListMediator(IntPtr pointer)
		: base(pointer)
	{
	}
}
