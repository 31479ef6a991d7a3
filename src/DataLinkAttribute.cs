/*
 * Exposes the native Arbor attribute DataLinkAttribute, a Unity PropertyAttribute holding an
 * update timing and a flag named hasUpdateTiming. The static constructor resolves the native
 * class, its two auto-property backing fields and six methods once, and every member below relies
 * on those handles. The hasUpdateTiming and updateTiming properties route each read and write
 * through the native getter or setter with il2cpp_runtime_invoke. The backing-field properties
 * instead read and write the object's memory directly at the field offset. Both public
 * constructors allocate a native object and run the matching native constructor, while the IntPtr
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Arbor;
using UnityEngine;

namespace Arbor;

public sealed class DataLinkAttribute : PropertyAttribute
{
	/// <summary>
	/// Field handle used only to look up the backing field's offset for direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hasUpdateTiming_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__updateTiming_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUpdateTiming_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUpdateTiming_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_updateTiming_Public_get_DataLinkUpdateTiming_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_updateTiming_Private_set_Void_DataLinkUpdateTiming_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataLinkUpdateTiming_0;

	public unsafe bool hasUpdateTiming
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26396, RefRangeEnd = 26397, XrefRangeStart = 26396, XrefRangeEnd = 26397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasUpdateTiming_Public_get_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native getter returns a boxed Boolean, so the value is read from the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-entry array pointing at the stack copy of
			// value, which stays valid for the synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr2 = default(IntPtr);
			// Calls the native setter, so any logic inside it runs, unlike a write to
			// _hasUpdateTiming_k__BackingField.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hasUpdateTiming_Private_set_Void_Boolean_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe DataLinkUpdateTiming updateTiming
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateTiming_Public_get_DataLinkUpdateTiming_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The enum comes back boxed, so its value is read from the unboxed data the same way
			// as the Boolean.
			return *(DataLinkUpdateTiming*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_updateTiming_Private_set_Void_DataLinkUpdateTiming_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataLinkAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe DataLinkAttribute(DataLinkUpdateTiming updateTiming)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The timing is passed by address in a one-entry argument array for the native constructor
		// that takes a DataLinkUpdateTiming.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&updateTiming);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataLinkUpdateTiming_0, intPtr, (void**)ptr, out intPtr2);
		// Any exception thrown by the native constructor is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static DataLinkAttribute()
	{
		Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "DataLinkAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr);
		// The backing fields are looked up by their auto-property names, so these strings must
		// match the native field names exactly.
		NativeFieldInfoPtr__hasUpdateTiming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, "<hasUpdateTiming>k__BackingField");
		NativeFieldInfoPtr__updateTiming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, "<updateTiming>k__BackingField");
		// The method handles are resolved by metadata token within this class, and each field is
		// used only for the call its name describes.
		NativeMethodInfoPtr_get_hasUpdateTiming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_set_hasUpdateTiming_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_get_updateTiming_Public_get_DataLinkUpdateTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_set_updateTiming_Private_set_Void_DataLinkUpdateTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr__ctor_Public_Void_DataLinkUpdateTiming_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataLinkAttribute>.NativeClassPtr, 100663534);
	}

	/// <summary>
	/// Wraps an existing native object without running either native constructor.
	/// </summary>
	public DataLinkAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _hasUpdateTiming_k__BackingField
	{
		get
		{
			// The field address is the object's native base pointer plus the offset reported by
			// the runtime, and that offset is queried again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasUpdateTiming_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes straight into native memory and skips the native setter, so nothing else is
			// updated alongside it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasUpdateTiming_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe DataLinkUpdateTiming _updateTiming_k__BackingField
	{
		get
		{
			// Reads the enum in place at its field offset, sized by DataLinkUpdateTiming.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTiming_k__BackingField));
			return *(DataLinkUpdateTiming*)(void*)intPtr;
		}
		set
		{
			// Writes the enum directly into the object and bypasses the native updateTiming
			// setter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTiming_k__BackingField));
			*(DataLinkUpdateTiming*)(void*)intPtr = value;
		}
	}
}
