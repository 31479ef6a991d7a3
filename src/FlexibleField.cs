/*
 * Exposes a generic class that lives in the IL2CPP runtime to managed code as FlexibleField<T>.
 * The static constructor runs once per closed T: it builds the native closed generic class, stores
 * its class pointer, and looks up the field and method handles that every other member uses.
 * Properties, methods and operators pass their arguments to the matching native method through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. The underscore
 * properties skip native methods and read or write the object's fields directly, using the
 * object's address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Arbor;

[Serializable]
public class FlexibleField<T> : FlexibleFieldBase
{
	/// <summary>
	/// Field handles for the native class. They are set once in the static constructor, and the
	/// property accessors use them only to get byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value;

	private static readonly IntPtr NativeFieldInfoPtr__Parameter;

	private static readonly IntPtr NativeFieldInfoPtr__Slot;

	/// <summary>
	/// Method handles for the closed native class, looked up by metadata token. A handle for a
	/// virtual member is resolved again against the actual object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_fieldType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_T_FlexibleField_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleField_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0;

	public override unsafe Il2CppSystem.Type fieldType
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call goes through il2cpp_object_get_virtual_method, so an override in the
			// object's native runtime class runs instead of this class's own implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fieldType_Public_Virtual_get_Type_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null. Any other result is wrapped in a new
			// Il2CppSystem.Type on every call.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
		}
	}

	public unsafe Parameter parameter
	{
		get
		{
			// The returned pointer is discarded. The call serves only as a check that this wrapper
			// has a native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Non-virtual: the stored handle is invoked directly, with no lookup against the
			// object's runtime class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Parameter(result);
		}
	}

	public unsafe T value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value types boxed. The flags therefore tell the
			// converter that the pointer is a return value, not a field address, and that a
			// value-type T must be unboxed.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	public unsafe T _Value
	{
		get
		{
			// The field address is the native object address plus the field's offset. For example,
			// an object at 0x1000 with offset 0x10 is read at 0x1010.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
			// The address points straight at the field's storage, so the flags mark it as a field
			// pointer whose contents are not boxed.
			return IL2CPP.PointerToValueGeneric<T>(address, true, false);
		}
	}

	public unsafe AnyParameterReference _Parameter
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter));
			// The field holds an object reference. A zero pointer reads as null, and each read
			// builds a new wrapper around the same native object.
			IntPtr stored = *(IntPtr*)address;
			return stored == IntPtr.Zero ? null : new AnyParameterReference(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter));
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputSlotAny _Slot
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
			IntPtr stored = *(IntPtr*)address;
			return stored == IntPtr.Zero ? null : new InputSlotAny(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FlexibleField()
	{
		// Only the open generic class can be looked up by name. The closed class for this T is
		// built next from T's own native class pointer.
		IntPtr openClass = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleField`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method lookup against
		// it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(classPtr, "_Value");
		NativeFieldInfoPtr__Parameter = IL2CPP.GetIl2CppField(classPtr, "_Parameter");
		NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(classPtr, "_Slot");
		NativeMethodInfoPtr_get_fieldType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
		NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
		NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
		NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
		NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
		NativeMethodInfoPtr_op_Explicit_Public_Static_T_FlexibleField_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleField_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
		NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs and nothing is allocated.
	/// </summary>
	public FlexibleField(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates a raw native object. The native parameterless constructor then
	/// initialises it, and a failure there is raised after the allocation has already happened.
	/// </summary>
	public unsafe FlexibleField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FlexibleField(T value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr))
	{
		// A one-slot argument array on the stack, matching the native constructor's single
		// parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A value-type T is passed as the address of the value, a reference T as its object
		// pointer.
		arguments[0] = typeof(T).IsValueType ? (IntPtr)(&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FlexibleField(AnyParameterReference parameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe FlexibleField(InputSlotAny slot)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<T>>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both operators are static natively, so IntPtr.Zero is passed as the instance.
	/// </summary>
	public static unsafe explicit operator T(FlexibleField<T> flexible)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
		IntPtr exception;
		// The field to convert is passed as the only argument, and the T result comes back through
		// the same unboxing conversion that value uses.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_T_FlexibleField_1_T_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public static unsafe explicit operator FlexibleField<T>(T value)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = typeof(T).IsValueType ? (IntPtr)(&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleField_1_T_T_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native operator builds the field object, and the returned pointer is wrapped; a zero
		// pointer gives null.
		return result == IntPtr.Zero ? null : new FlexibleField<T>(result);
	}

	public override unsafe Il2CppSystem.Object GetValueObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like fieldType. The result is a plain Il2CppSystem.Object wrapper,
		// so a value-type value arrives as a boxed object.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
	}

	public override unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup, so a native override of Disconnect in the object's runtime class is the
		// one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetSlot(InputSlotBase slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The slot is passed as its native object pointer. It is invoked directly, without virtual
		// lookup.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reaches the native class's private interface implementation of GetValue through its handle,
	/// which is called directly. The returned pointer is unboxed the same way as in value.
	/// </summary>
	public virtual unsafe T Arbor_ValueFlow_IValueGetter_T__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
