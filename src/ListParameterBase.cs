/*
 * Exposes a native IL2CPP list-parameter object with element type T to managed code. The static
 * constructor resolves the closed native class, initializes it, and caches the field and method
 * handles that every member below depends on. listInstance and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow native exceptions. The list
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

[Serializable]
public class ListParameterBase<T> : ListParameterBaseInternal<T>
{
	/// <summary>
	/// Native handle for the list field, resolved by name. Its offset is looked up again on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeMethodInfoPtr_get_listInstance_Protected_Virtual_Final_get_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ListParameterBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListParameterBase()
	{
		// Builds the closed generic class by instantiating the open ListParameterBase`1 with T's
		// native type, so each T caches its own class pointer. This needs T's class pointer to be
		// registered already.
		Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ListParameterBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any field or method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr, "list");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_listInstance_Protected_Virtual_Final_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr, 100664707);
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<T> listInstance
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listInstance_Protected_Virtual_Final_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<T> result;
			// A zero native pointer maps to null instead of a wrapper around address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<T>(obj);
			}
			return result;
		}
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 566793, RefRangeEnd = 566827, XrefRangeStart = 566790, XrefRangeEnd = 566793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListParameterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListParameterBase<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<T> list
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<T>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
