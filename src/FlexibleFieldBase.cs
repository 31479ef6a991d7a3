/*
 * Wraps the native Arbor FlexibleFieldBase object and exposes its type property, its stored _Type
 * field, a protected constructor and three virtual members. The type getter calls its cached
 * method handle directly. fieldType, GetValueObject and Disconnect instead look up the override in
 * the object's runtime class, so a subclass instance runs its own implementation. _Type is read
 * and written in native memory at the field's offset, with no call into native code. Returned
 * object pointers are wrapped in new managed objects, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

[Serializable]
public class FlexibleFieldBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _Type field, used only to look up its byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type;

	private static readonly nint NativeMethodInfoPtr_get_type_Public_get_FlexibleType_0;

	private static readonly nint NativeMethodInfoPtr_get_fieldType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe FlexibleType type
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so the only effect of this call is to throw early when the
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_FlexibleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// FlexibleType comes back boxed, so it is unboxed and copied out by value.
			return *(FlexibleType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Type fieldType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override from the object's runtime class,
			// so a subclass's fieldType runs instead of the base declaration.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fieldType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
		}
	}

	public unsafe FlexibleType _Type
	{
		get
		{
			// The field address is the object pointer plus the native field offset, so the getter
			// reads the live native value in place.
			nint offset = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type));
			return *(FlexibleType*)offset;
		}
		// Writes straight into native memory, so no native setter or check runs on the new value.
		set
		{
			*(FlexibleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public FlexibleFieldBase(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetValueObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as fieldType; a zero result maps to null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the runtime override before invoking it, so the subclass's Disconnect is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1864)]
	public unsafe FlexibleFieldBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the protected native constructor on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlexibleFieldBase()
	{
		Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleFieldBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, "_Type");
		NativeMethodInfoPtr_get_type_Public_get_FlexibleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, 100664026u);
		NativeMethodInfoPtr_get_fieldType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, 100664027u);
		NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, 100664028u);
		NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, 100664029u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, 100664030u);
	}
}
