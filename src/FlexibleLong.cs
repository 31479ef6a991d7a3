/*
 * Wraps a native runtime object of the Arbor class FlexibleLong so managed code can read and
 * change it through the IL2CPP interop layer. The static constructor runs first. It resolves the
 * native class, five field handles and fifteen method handles, and every other member depends on
 * them. The native-backed getters, constructors, operators and methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception. The underscore
 * properties skip method calls and read or write the object's memory directly at field offsets the
 * runtime reports. Reference results come back as raw pointers and get wrapped; long results come
 * back boxed and get unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

/// <summary>
/// The object's state lives in native memory at Pointer. This class keeps no managed fields of its
/// own beyond the shared static handles.
/// </summary>
[Serializable]
public sealed class FlexibleLong : FlexiblePrimitiveBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. They are only used to ask the
	/// runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value;

	private static readonly IntPtr NativeFieldInfoPtr__Parameter;

	private static readonly IntPtr NativeFieldInfoPtr__MinRange;

	private static readonly IntPtr NativeFieldInfoPtr__MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr__Slot;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one is passed
	/// to il2cpp_runtime_invoke by the member that wraps that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slot_Public_get_InputSlotLong_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LongParameterReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotLong_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_FlexibleLong_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLong_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0;

	/// <summary>
	/// Runs the native getter with no arguments. A zero result becomes null rather than a wrapper
	/// around a zero pointer.
	/// </summary>
	public unsafe Parameter parameter
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 555640L, RefRangeEnd = 555649L, XrefRangeStart = 555640L, XrefRangeEnd = 555649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It makes a dead or null wrapper fail before
			// the runtime call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The exception slot starts as zero. The runtime fills it when the native code throws,
			// and the next line turns it into a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Parameter(intPtr);
		}
	}

	/// <summary>
	/// Unlike _Value, which reads the stored field, this runs the native getter, so the result
	/// comes from native logic rather than straight from the field.
	/// </summary>
	public unsafe long value
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 560316L, RefRangeEnd = 560341L, XrefRangeStart = 560313L, XrefRangeEnd = 560316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A long comes back from il2cpp_runtime_invoke as a boxed object. Unboxing gives the
			// address of its 8 data bytes, which are read as the result.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps the native slot getter in the same way as parameter, with a zero pointer mapped to
	/// null.
	/// </summary>
	public unsafe InputSlotLong slot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27870L, RefRangeEnd = 27871L, XrefRangeStart = 27870L, XrefRangeEnd = 27871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slot_Public_get_InputSlotLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new InputSlotLong(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every other
	/// constructor chains here after allocating a fresh object.
	/// </summary>
	public FlexibleLong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field's address is Pointer plus the runtime-reported offset. For example, an offset of
	/// 16 means the 8 bytes at Pointer+16 are read or written.
	/// </summary>
	public unsafe long _Value
	{
		get
		{
			// The offset is looked up on every access and not cached, so each read costs one
			// runtime call.
			IntPtr num = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
			return *(long*)num;
		}
		// A plain store is enough for a long because it holds no object reference the garbage
		// collector must track.
		set
		{
			IntPtr ptr = Pointer;
			*(long*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)) = value;
		}
	}

	/// <summary>
	/// Reads the object pointer stored in the field, and wraps it only when it is nonzero.
	/// </summary>
	public unsafe LongParameterReference _Parameter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter));
			// The field holds a reference, so it is read as a pointer-sized value, not as a long.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new LongParameterReference(intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the lower bound used by the min/max constructor form. It is read and written directly
	/// like _Value.
	/// </summary>
	public unsafe long _MinRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange));
			return *(long*)num;
		}
		set
		{
			IntPtr ptr = Pointer;
			*(long*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange)) = value;
		}
	}

	/// <summary>
	/// Holds the upper bound, with the same direct offset access as _MinRange.
	/// </summary>
	public unsafe long _MaxRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange));
			return *(long*)num;
		}
		set
		{
			IntPtr ptr = Pointer;
			*(long*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _Parameter, but the stored object is wrapped as
	/// InputSlotLong.
	/// </summary>
	public unsafe InputSlotLong _Slot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new InputSlotLong(intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Like _Parameter, this goes through the write barrier rather than a raw pointer
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native result as a generic runtime object wrapper. The caller has to unbox or
	/// cast it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560341L, XrefRangeEnd = 560345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValueObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Calls the native Disconnect with no arguments and returns nothing beyond rethrowing a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560345L, XrefRangeEnd = 560346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Skipping that call would leave the fields at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 560360L, RefRangeEnd = 560380L, XrefRangeStart = 560346L, XrefRangeEnd = 560360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This and the other constructors run the native constructor after the managed wrapper
		// already exists. A native exception here surfaces after the allocation has happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument's address points at this method's own parameter, which stays valid for the
	/// whole synchronous invoke.
	/// </summary>
	public unsafe FlexibleLong(long value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr))
	{
		// A value argument is passed as the address of the value.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560393L, XrefRangeEnd = 560408L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleLong(LongParameterReference parameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr))
	{
		// A reference argument is passed as the object pointer itself, and a null parameter
		// becomes a zero pointer instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LongParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument order must match the native signature: min goes in slot 0 and max in slot 1.
	/// Swapping them would swap the bounds.
	/// </summary>
	public unsafe FlexibleLong(long min, long max)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr))
	{
		// Room for two pointer-sized entries, one address per long argument.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&min);
		args[1] = (IntPtr)(&max);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the LongParameterReference constructor, with the slot object pointer as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560421L, XrefRangeEnd = 560436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleLong(InputSlotLong slot)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static conversion that calls the native operator. It needs no instance, and a null argument
	/// is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560438L, RefRangeEnd = 560439L, XrefRangeStart = 560436L, XrefRangeEnd = 560438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static explicit operator long(FlexibleLong flexible)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(flexible);
		IntPtr exc = default(IntPtr);
		// The instance pointer is zero because the native operator is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_FlexibleLong_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Converts a long by calling the native static operator, which returns a new native object or
	/// zero.
	/// </summary>
	public unsafe static explicit operator FlexibleLong(long value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLong_Int64_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A nonzero result is wrapped through the IntPtr constructor, so no native constructor
		// runs a second time.
		return (intPtr == IntPtr.Zero) ? null : new FlexibleLong(intPtr);
	}

	/// <summary>
	/// Passes any InputSlotBase to the native SetSlot, and a null slot is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560457L, RefRangeEnd = 560458L, XrefRangeStart = 560455L, XrefRangeEnd = 560457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlot(InputSlotBase slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the slot object's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native explicit interface implementation of GetValue by its method handle. The
	/// name carries the interface path because that member is not public on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560458L, XrefRangeEnd = 560459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long Arbor_ValueFlow_IValueGetter_System_Int64__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a long, as in the value getter.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle used by the instance
	/// members is set first.
	/// </summary>
	static FlexibleLong()
	{
		// Looks the class up by assembly, namespace and name, and stores it in the shared per-type
		// pointer store used by the allocating constructors.
		Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleLong");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr);
		// Field handles are found by their native names, so each name must match the native field
		// exactly.
		NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, "_Value");
		NativeFieldInfoPtr__Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, "_Parameter");
		NativeFieldInfoPtr__MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, "_MinRange");
		NativeFieldInfoPtr__MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, "_MaxRange");
		NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, "_Slot");
		// Methods are found by metadata token rather than name, so the overloaded constructors and
		// the two explicit operators each resolve to a distinct native method.
		NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_get_value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_get_slot_Public_get_InputSlotLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr__ctor_Public_Void_LongParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Int64_FlexibleLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLong_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLong>.NativeClassPtr, 100664128);
	}
}
