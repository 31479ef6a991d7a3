/*
 * Exposes a float-valued object of the Arbor library through the IL2CPP runtime, with every member
 * forwarding to a native method or field handle resolved once in the static constructor. Method
 * calls go through il2cpp_runtime_invoke with an array of argument pointers, and any native
 * exception is then rethrown as a managed one. Float results come back boxed and are read through
 * il2cpp_object_unbox. Field properties skip the invoke and instead read or write memory at the
 * object's address plus the field's offset, and reference fields are stored through a GC write
 * barrier. The static constructor runs before any handle is used, because C# runs it on the first
 * access to the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor
{
	/// <summary>
	/// The pointer constructor wraps an existing native object, while every other constructor first
	/// allocates a new native object and then runs a native constructor on it.
	/// </summary>
	[Serializable]
	public sealed class FlexibleFloat : FlexiblePrimitiveBase
	{
		// Native field handles
		private static readonly nint NativeFieldInfoPtr__Value;
		/// <summary>
		/// Like the _Value handle, each field handle is only used to ask the runtime for the
		/// field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Parameter;
		private static readonly nint NativeFieldInfoPtr__MinRange;
		private static readonly nint NativeFieldInfoPtr__MaxRange;
		private static readonly nint NativeFieldInfoPtr__Slot;

		// Native method handles
		private static readonly nint NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0;
		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0;
		private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FloatParameterReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotFloat_0;
		private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Single_FlexibleFloat_0;
		private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleFloat_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0;
		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0;

		// Properties
		public unsafe Parameter parameter
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 555640, RefRangeEnd = 555649, XrefRangeStart = 555640, XrefRangeEnd = 555649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no parameters, so a null argument array is passed.
				nint* arguments = null;
				nint exception;
				// Passing the instance pointer makes this an instance call, whereas the static
				// operators pass 0 in this position.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// This must come before result is used: a nonzero exception pointer becomes a
				// managed exception, and result is never read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null. Otherwise a new Parameter
				// wrapper is built on each call, so two reads give two distinct managed objects.
				return result == 0 ? null : new Parameter(result);
			}
		}

		public unsafe float value
		{
			[CallerCount(358)]
			[CachedScanResults(RefRangeStart = 558767, RefRangeEnd = 559125, XrefRangeStart = 558764, XrefRangeEnd = 558767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = null;
				nint exception;
				// The invoke returns value types boxed, so result points to a boxed float rather
				// than to the value itself.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the float inside the box, and that
				// address is dereferenced.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Fields
		public unsafe float _Value
		{
			get
			{
				// The offset is asked of the runtime on every access and added to the object's
				// base address. The float is then read in place with no native call.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value);
				return *(float*)fieldAddress;
			}
			set
			{
				// A plain store is enough here because a float holds no reference the collector
				// must track.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value);
				*(float*)fieldAddress = value;
			}
		}

		public unsafe FloatParameterReference _Parameter
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter);
				nint reference = *(nint*)fieldAddress;
				// The field holds a raw object pointer, and 0 maps to null instead of to a wrapper
				// around nothing.
				return reference == 0 ? null : new FloatParameterReference(reference);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the collector sees the new reference. A null value converts to pointer 0 and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _MinRange and _MaxRange are raw floats laid out like _Value, and nothing in this code
		/// keeps the minimum at or below the maximum.
		/// </summary>
		public unsafe float _MinRange
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange);
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange);
				*(float*)fieldAddress = value;
			}
		}

		public unsafe float _MaxRange
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange);
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange);
				*(float*)fieldAddress = value;
			}
		}

		public unsafe InputSlotFloat _Slot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot);
				nint reference = *(nint*)fieldAddress;
				// As with _Parameter, a zero pointer becomes null and anything else becomes a new
				// InputSlotFloat wrapper.
				return reference == 0 ? null : new InputSlotFloat(reference);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This follows the same write-barrier rule as _Parameter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559125, XrefRangeEnd = 559129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object GetValueObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native object is wrapped as a plain Il2CppSystem.Object and not unboxed,
			// so a caller wanting the float must unbox it.
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// The native method returns nothing, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the invoke below then runs the
		/// native parameterless constructor on it. Both steps are needed to get an initialized
		/// object.
		/// </summary>
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 559143, RefRangeEnd = 559369, XrefRangeStart = 559129, XrefRangeEnd = 559143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr))
		{
			nint* arguments = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe FlexibleFloat(float value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr))
		{
			// The stackalloc buffer only has to live for this call, since the invoke finishes
			// before the constructor returns.
			nint* arguments = stackalloc nint[1];
			// A value argument is passed as the address of the value.
			arguments[0] = (nint)(&value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559482, XrefRangeEnd = 559497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleFloat(FloatParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr))
		{
			nint* arguments = stackalloc nint[1];
			// Reference arguments are passed as the object pointer itself, not its address, and a
			// null parameter is passed as 0.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FloatParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe FlexibleFloat(float min, float max) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr))
		{
			// min goes in slot 0 and max in slot 1, so FlexibleFloat(0f, 1f) passes the address of
			// 0 first and the address of 1 second.
			nint* arguments = stackalloc nint[2];
			arguments[0] = (nint)(&min);
			arguments[1] = (nint)(&max);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559511, XrefRangeEnd = 559526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleFloat(InputSlotFloat slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr))
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wraps an existing native object without allocating or running a native constructor.
		/// The other constructors chain here with the freshly allocated pointer.
		/// </summary>
		public FlexibleFloat(nint pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 559528, RefRangeEnd = 559529, XrefRangeStart = 559526, XrefRangeEnd = 559528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe explicit operator float(FlexibleFloat flexible)
		{
			nint* arguments = stackalloc nint[1];
			// A null flexible is passed as pointer 0, and what happens then is left to the native
			// operator.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flexible);
			nint exception;
			// The operator is static, so 0 is passed in place of an instance pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Single_FlexibleFloat_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the value getter, the float comes back boxed and is read through its unboxed
			// address.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe explicit operator FlexibleFloat(float value)
		{
			nint* arguments = stackalloc nint[1];
			// The float is passed by the address of the local copy, which stays valid for the
			// duration of the invoke.
			arguments[0] = (nint)(&value);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleFloat_Single_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result pointer is wrapped with the pointer constructor, so no second native
			// object is allocated.
			return result == 0 ? null : new FlexibleFloat(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 556193, RefRangeEnd = 556196, XrefRangeStart = 556193, XrefRangeEnd = 556196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSlot(InputSlotBase slot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The parameter is typed as InputSlotBase, so any slot wrapper is accepted here, and
			// null is passed as 0.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This invokes the native method of the same long name and unboxes its float result,
		/// following the same pattern as the value getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559602, XrefRangeEnd = 559603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float Arbor_ValueFlow_IValueGetter_System_Single__GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static FlexibleFloat()
		{
			// The class is looked up by assembly, namespace and name first, because every handle
			// below is resolved against this pointer.
			Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleFloat");
			nint classPointer = Il2CppClassPointerStore<FlexibleFloat>.NativeClassPtr;
			// This runs the native static initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			// Field handles are looked up by their native names and are used only to obtain
			// offsets.
			NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(classPointer, "_Value");
			NativeFieldInfoPtr__Parameter = IL2CPP.GetIl2CppField(classPointer, "_Parameter");
			NativeFieldInfoPtr__MinRange = IL2CPP.GetIl2CppField(classPointer, "_MinRange");
			NativeFieldInfoPtr__MaxRange = IL2CPP.GetIl2CppField(classPointer, "_MaxRange");
			NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(classPointer, "_Slot");

			// Method handles are looked up by metadata token rather than by name, which keeps the
			// five constructor overloads apart even though they share a name.
			NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664044);
			NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664045);
			NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664046);
			NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664047);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664048);
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664049);
			NativeMethodInfoPtr__ctor_Public_Void_FloatParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664050);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664051);
			NativeMethodInfoPtr__ctor_Public_Void_InputSlotFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664052);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Single_FlexibleFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664053);
			NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleFloat_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664054);
			NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664055);
			NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Single__GetValue_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664056);
		}
	}
}
