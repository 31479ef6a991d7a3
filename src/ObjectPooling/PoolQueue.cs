/*
 * Wraps a native Arbor.ObjectPooling.PoolQueue object. Count, Enqueue, Dequeue and the
 * parameterless constructor run native methods through il2cpp_runtime_invoke, using pointers that
 * the static constructor resolves once, and raise any native exception afterward. The _List
 * property calls no native code and reads or writes the LinkedList field's memory directly at its
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.ObjectPooling;

public sealed class PoolQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Descriptor of the native LinkedList field, looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__List;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_PoolObject_0;

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_PoolObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.LinkedList<PoolObject> _List
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List));
			nint num2 = *(nint*)num;
			// A zero pointer means the field holds null. Otherwise each read makes a new wrapper
			// over the same native list.
			return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.LinkedList<PoolObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes use the GC write barrier so the native collector sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579452, XrefRangeEnd = 579453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Count takes no arguments, so a null argument array is passed.
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed int, which is unboxed and dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579453, XrefRangeEnd = 579458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(PoolObject item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// item is passed as the only argument, converted with Il2CppObjectBaseToPtr rather than
		// the NotNull variant.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_PoolObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579458, XrefRangeEnd = 579473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolObject Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		// Dequeue takes no arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_PoolObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise a new PoolObject wraps the returned native
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new PoolObject(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579473, XrefRangeEnd = 579482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object that the chained this(pointer) call allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PoolQueue()
	{
		// Resolves the native class once, initialises it, then looks up the list field by name and
		// the four methods by metadata token.
		Il2CppClassPointerStore<PoolQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ObjectPooling", "PoolQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr);
		NativeFieldInfoPtr__List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr, "_List");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_Enqueue_Public_Void_PoolObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_Dequeue_Public_PoolObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr, 100666821);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public PoolQueue(nint pointer)
		: base(pointer)
	{
	}
}
