/*
 * Exposes a native IL2CPP object of class Arbor.Internal.ConstraintableAttribute to managed code.
 * The static constructor resolves the class pointer, two field descriptors and six method pointers
 * once, and the other members use them. The field properties read and write the native object's
 * memory directly at the field offset. The baseType property, the two public constructors and both
 * IsConstraintSatisfied overloads instead run native methods through il2cpp_runtime_invoke and
 * then raise any reported native exception. Returned native object pointers become new managed
 * wrappers, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Internal;

public sealed class ConstraintableAttribute : ParameterConstraintAttributeBase
{
	/// <summary>
	/// Descriptor of the native auto-property backing field, looked up by name in the static
	/// constructor; its offset is fetched again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__baseType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_isList;

	private static readonly nint NativeMethodInfoPtr_get_baseType_Public_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_baseType_Private_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0;

	public unsafe Il2CppSystem.Type _baseType_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// pointer stored there is read as-is.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseType_k__BackingField));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds null. Otherwise each read builds a fresh
			// wrapper, so two reads give different managed objects over the same native Type.
			return (num2 == 0) ? null : new Il2CppSystem.Type(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write, so the native
			// collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr,
			// not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isList
	{
		get
		{
			// The bool is read straight from native memory, so no native getter logic runs.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isList));
			return *(bool*)num;
		}
		set
		{
			// A plain store with no write barrier is enough here, because a bool holds no object
			// reference.
			byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isList)) = value;
		}
	}

	public unsafe Il2CppSystem.Type baseType
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the pointer is fetched again below as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// An exception reported through exc is raised here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot argument array lives on the stack and holds only the native pointer of
			// value.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baseType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579482, XrefRangeEnd = 579484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstraintableAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated an uninitialised native object. The
		// native parameterless constructor then runs on it, and both steps are needed for a usable
		// instance.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstraintableAttribute(Il2CppSystem.Type baseType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// baseType is passed as the native constructor's single argument.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Type overload with valueType as its only argument. The result comes back as
	/// a boxed object pointer and is unboxed to a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579484, XrefRangeEnd = 579506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsConstraintSatisfied(Il2CppSystem.Type valueType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing dereferences the returned pointer, so the native method must return a boxed
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base class member, so calls made through ParameterConstraintAttributeBase
	/// reach this native method pointer with the Parameter as the sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579506, XrefRangeEnd = 579529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsConstraintSatisfied(Parameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class in Arbor.dll, then
	/// resolves fields by name and methods by metadata token into the static pointers that the
	/// other members read.
	/// </summary>
	static ConstraintableAttribute()
	{
		Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "ConstraintableAttribute");
		// This initialises the native class's static state before any instance is created or any
		// method pointer is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__baseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, "<baseType>k__BackingField");
		NativeFieldInfoPtr_isList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, "isList");
		NativeMethodInfoPtr_get_baseType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666825);
		NativeMethodInfoPtr_set_baseType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666827);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666828);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableAttribute>.NativeClassPtr, 100666830);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor. Both public
	/// constructors chain here after allocating.
	/// </summary>
	public ConstraintableAttribute(nint pointer)
		: base(pointer)
	{
	}
}
