/*
 * Wraps the native Arbor ListAccessor class so managed code can create, copy and edit IList-based
 * collections such as arrays and generic lists through the IL2CPP runtime. The static constructor
 * resolves the native class, two field handles and one handle for each wrapped method. Each
 * wrapper method then packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any native exception, and wraps a
 * non-zero result pointer. Instances come from the allocating constructor, from the pointer
 * constructor, or from the static Get. The two properties read and write the element type field
 * and the static accessor cache directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

/// <summary>
/// 代表通用链表访问器，能够对链表进行访问和修改操作。
/// <para>链表指的是实现IList接口的类型，包括数组、Il2CppSystem.Collections.Generic.List等。</para>
/// </summary>
public sealed class ListAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// 使用指定的链表元素类型初始化 <see cref="T:Arbor.ListAccessor" /> 实例。
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ListAccessor(Il2CppSystem.Type elementType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arbor.ListAccessor>.NativeClassPtr))
	{
		// The base call has already allocated a bare native object of this class; the native
		// constructor is then run on it with the element type as its only argument, passed as an
		// object pointer (zero when elementType is null).
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementType);
		IntPtr exception;
		// The native constructor returns nothing, so only the exception slot matters; a non-zero
		// exception pointer is turned into a thrown managed exception on the next line, leaving
		// the wrapper around a partly built object.
		IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr__ctor_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 创建一个链表对象，具体类型是元素类型对应的链表类型。
	/// <para>链表指的是实现IList接口的类型，包括数组、Il2CppSystem.Collections.Generic.List等。</para>
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562364, RefRangeEnd = 562365, XrefRangeStart = 562356, XrefRangeEnd = 562364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IList NewList()
	{
		// Checks up front that this wrapper still refers to a native object, before any native
		// call is made; the same conversion is repeated for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_NewList_Public_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped as the IList interface type,
		// whatever concrete collection the native code created.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// 复制指定的实现IList接口的实例到一个新数组。
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562483, XrefRangeEnd = 562488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IList Internal_ToArray(Il2CppSystem.Collections.IList instance)
	{
		// Same calling pattern as ToArray below, but it invokes the separately resolved handle for
		// the internal variant, so the two can differ in native behaviour.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Internal_ToArray_Private_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// 复制指定的实现IList接口的实例到一个新数组。
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562498, RefRangeEnd = 562499, XrefRangeStart = 562488, XrefRangeEnd = 562498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IList ToArray(Il2CppSystem.Collections.IList instance)
	{
		// The single reference argument is passed as its object pointer; a null instance becomes a
		// zero pointer, and how that is handled is up to the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_ToArray_Public_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// 复制指定的实现IList接口的实例到一个List。
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 562516, RefRangeEnd = 562522, XrefRangeStart = 562499, XrefRangeEnd = 562516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IList Internal_ToList(Il2CppSystem.Collections.IList instance)
	{
		// Invokes the internal list-copy handle; apart from the handle this body is identical to
		// ToList.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Internal_ToList_Private_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// 复制指定的实现IList接口的实例到一个List。
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562545, RefRangeEnd = 562546, XrefRangeStart = 562522, XrefRangeEnd = 562545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IList ToList(Il2CppSystem.Collections.IList instance)
	{
		// Calls the public list-copy method; the result is a fresh wrapper around whatever pointer
		// the native side returns, or null for zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_ToList_Public_IList_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// 获取指定类型对应的链表访问器对象。
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 562567, RefRangeEnd = 562571, XrefRangeStart = 562546, XrefRangeEnd = 562567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Arbor.ListAccessor Get(Il2CppSystem.Type elementType)
	{
		// Static call: there is no this check, and IntPtr.Zero is passed as the instance on the
		// invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Get_Public_Static_ListAccessor_Type_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native pointer is wrapped through the pointer constructor, so no new native object
		// is allocated here; two calls that return the same pointer give two separate wrappers
		// over one object.
		return result == IntPtr.Zero ? null : new Arbor.ListAccessor(result);
	}

	/// <summary>
	/// Creates a native collection of the given length via the native method; the length is passed
	/// by value and never checked here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList NewArray(int length)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Value-type arguments go to il2cpp_runtime_invoke as the address of the local copy, not
		// as an object pointer; the local stays alive on this frame for the whole call.
		ptr[0] = (IntPtr)(&length);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_NewArray_Public_IList_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Writes value at index into instance. Whether an array or list is written in place or
	/// replaced is decided natively from instanceType, so callers should keep the returned IList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList SetElement(Il2CppSystem.Collections.IList instance, int index, Il2CppSystem.Object value, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots are needed, in the exact native parameter order: list, index, value, instance
		// type. Reordering them would pass an int address where an object pointer is expected.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = (IntPtr)(&index);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The ListInstanceType enum is passed by address like any other value type.
		ptr[3] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_SetElement_Public_IList_IList_Int32_Object_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Appends value to instance; the argument layout mirrors SetElement without the index slot,
	/// and the updated collection comes back as the return value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList AddElement(Il2CppSystem.Collections.IList instance, Il2CppSystem.Object value, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_AddElement_Public_IList_IList_Object_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Same four-slot layout as SetElement, but it invokes the insert handle, so the index denotes
	/// the insertion position rather than a slot to overwrite.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList InsertElement(Il2CppSystem.Collections.IList instance, int index, Il2CppSystem.Object value, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = (IntPtr)(&index);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[3] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_InsertElement_Public_IList_IList_Int32_Object_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Removes value from instance using the native remove handle; value is matched by the native
	/// code and passed as an object pointer, with zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList RemoveElement(Il2CppSystem.Collections.IList instance, Il2CppSystem.Object value, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_RemoveElement_Public_IList_IList_Object_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Copies length elements from sourceArray starting at sourceIndex into destinationArray
	/// starting at destinationIndex; the native method returns nothing, so any range error surfaces
	/// only as a rethrown exception.
	/// </summary>
	public unsafe void Copy(Il2CppSystem.Collections.IList sourceArray, int sourceIndex, Il2CppSystem.Collections.IList destinationArray, int destinationIndex, int length)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five slots in native parameter order: two object pointers interleaved with the addresses
		// of three int locals.
		IntPtr* ptr = stackalloc IntPtr[5];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceArray);
		ptr[1] = (IntPtr)(&sourceIndex);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(destinationArray);
		ptr[3] = (IntPtr)(&destinationIndex);
		ptr[4] = (IntPtr)(&length);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Copy_Private_Void_IList_Int32_IList_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Internal variant of RemoveAtIndex; it has the same three arguments but uses its own method
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList Internal_RemoveAtIndex(Il2CppSystem.Collections.IList instance, int index, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = (IntPtr)(&index);
		ptr[2] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Internal_RemoveAtIndex_Private_IList_IList_Int32_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Removes the element at index, with instanceType passed by address to select how the native
	/// side treats the collection; the result is wrapped or null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList RemoveAtIndex(Il2CppSystem.Collections.IList instance, int index, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = (IntPtr)(&index);
		ptr[2] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_RemoveAtIndex_Public_IList_IList_Int32_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Empties instance according to instanceType; the two-slot layout is list pointer then enum
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IList Clear(Il2CppSystem.Collections.IList instance, ListInstanceType instanceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = (IntPtr)(&instanceType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Clear_Public_IList_IList_ListInstanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(result);
	}

	/// <summary>
	/// Static helper that searches backwards for value within count elements ending at startIndex,
	/// following the usual IList LastIndexOf convention for these parameters.
	/// </summary>
	public unsafe static int Internal_LastIndexOf(Il2CppSystem.Collections.IList instance, Il2CppSystem.Object value, int startIndex, int count)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (IntPtr)(&startIndex);
		ptr[3] = (IntPtr)(&count);
		IntPtr exception;
		// No instance pointer is passed because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListAccessor.NativeMethodInfoPtr_Internal_LastIndexOf_Private_Static_Int32_IList_Object_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed as a native object; il2cpp_object_unbox gives the
		// address of the raw value, which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle that the wrappers read is
	/// resolved before the first native call.
	/// </summary>
	static ListAccessor()
	{
		// Looks up the native class by assembly, namespace and class name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ListAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ListAccessor");
		// Initialises the native class, including its static fields, so that s_Accessors can be
		// read or written safely.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr);
		// Fields are resolved by name, and their byte offsets are fetched later at each access.
		ListAccessor.NativeFieldInfoPtr__ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, "_ElementType");
		ListAccessor.NativeFieldInfoPtr_s_Accessors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, "s_Accessors");
		// Methods are resolved by metadata token; each wrapper uses exactly one of these handles,
		// so a wrong token here would invoke a different native method.
		ListAccessor.NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664304);
		ListAccessor.NativeMethodInfoPtr_NewList_Public_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664305);
		ListAccessor.NativeMethodInfoPtr_NewArray_Public_IList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664306);
		ListAccessor.NativeMethodInfoPtr_SetElement_Public_IList_IList_Int32_Object_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664307);
		ListAccessor.NativeMethodInfoPtr_AddElement_Public_IList_IList_Object_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664308);
		ListAccessor.NativeMethodInfoPtr_InsertElement_Public_IList_IList_Int32_Object_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664309);
		ListAccessor.NativeMethodInfoPtr_RemoveElement_Public_IList_IList_Object_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664310);
		ListAccessor.NativeMethodInfoPtr_Copy_Private_Void_IList_Int32_IList_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664311);
		ListAccessor.NativeMethodInfoPtr_Internal_RemoveAtIndex_Private_IList_IList_Int32_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664312);
		ListAccessor.NativeMethodInfoPtr_RemoveAtIndex_Public_IList_IList_Int32_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664313);
		ListAccessor.NativeMethodInfoPtr_Clear_Public_IList_IList_ListInstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664314);
		ListAccessor.NativeMethodInfoPtr_Internal_LastIndexOf_Private_Static_Int32_IList_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664315);
		ListAccessor.NativeMethodInfoPtr_Internal_ToArray_Private_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664316);
		ListAccessor.NativeMethodInfoPtr_ToArray_Public_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664317);
		ListAccessor.NativeMethodInfoPtr_Internal_ToList_Private_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664318);
		ListAccessor.NativeMethodInfoPtr_ToList_Public_IList_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664319);
		ListAccessor.NativeMethodInfoPtr_Get_Public_Static_ListAccessor_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr, 100664320);
	}

	/// <summary>
	/// 使用已有的Il2CppSystem对象初始化 <see cref="T:Arbor.ListAccessor" /> 实例。
	/// </summary>
	/// <param name="pointer">Il2CppSystem对象的内存指针。</param>
	public ListAccessor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// 链表的元素类型。
	/// </summary>
	public unsafe Il2CppSystem.Type _ElementType
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the native object's
			// base address; the offset is queried on every read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ListAccessor.NativeFieldInfoPtr__ElementType));
			// A zero pointer means no element type is set, which is returned as null.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write could let it miss the object. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ListAccessor.NativeFieldInfoPtr__ElementType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 缓存的链表访问器。
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Arbor.ListAccessor> s_Accessors
	{
		get
		{
			IntPtr value;
			// Static fields have no instance address, so the value is copied out through the
			// runtime into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(ListAccessor.NativeFieldInfoPtr_s_Accessors, (void*)&value);
			// The dictionary is wrapped fresh on every read; changes made through the wrapper
			// affect the shared native cache.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Arbor.ListAccessor>(value);
		}
		set
		{
			// Replaces the shared native cache for all callers; assigning null clears it.
			IL2CPP.il2cpp_field_static_set_value(ListAccessor.NativeFieldInfoPtr_s_Accessors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Set once by the static constructor and used for every _ElementType access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_s_Accessors;

	/// <summary>
	/// Native method handles stay fixed for the process lifetime, since they are assigned only in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewList_Public_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewArray_Public_IList_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElement_Public_IList_IList_Int32_Object_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_IList_IList_Object_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertElement_Public_IList_IList_Int32_Object_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_IList_IList_Object_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Void_IList_Int32_IList_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_RemoveAtIndex_Private_IList_IList_Int32_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtIndex_Public_IList_IList_Int32_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_IList_IList_ListInstanceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_LastIndexOf_Private_Static_Int32_IList_Object_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_ToArray_Private_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_ToList_Private_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToList_Public_IList_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ListAccessor_Type_0;
}
