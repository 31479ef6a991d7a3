/*
 * Exposes three attribute classes from the Arbor.dll IL2CPP image to managed code as wrappers that
 * forward construction and property access to the native runtime. Each class's static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches handles to
 * one backing field and to the getter, setter and constructor methods. All other members rely on
 * those cached handles. The properties named after the member run the native accessor through
 * il2cpp_runtime_invoke and rethrow any native exception, while the backing-field properties read
 * and write the object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

/// <summary>
/// Wraps the native attribute whose single value is the string oldName; strings are converted
/// between managed and native form on every crossing.
/// </summary>
public class RenamedFromAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native backing field, used only to look up its byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__oldName_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_oldName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_oldName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string oldName
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws; it stays zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The result is a native string pointer, copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack, holding the native string for the setter's
			// single parameter; it lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer is never used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// constructor on it with oldName converted to a native string, so the instance exists before
	/// its constructor body runs.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenamedFromAttribute(string oldName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(oldName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the lookups below, since every
	/// lookup takes it as its first argument.
	/// </summary>
	static RenamedFromAttribute()
	{
		Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RenamedFromAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__oldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, "<oldName>k__BackingField");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded Arbor.dll image.
		NativeMethodInfoPtr_get_oldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr_set_oldName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, 100666164);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, 100666165);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; the allocating
	/// constructor chains here.
	/// </summary>
	public RenamedFromAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and setter and touches the field in place, at the object's base
	/// address plus the field's offset.
	/// </summary>
	public unsafe string _oldName_k__BackingField
	{
		get
		{
			// For example, with an offset of 16 the pointer stored at base plus 16 is read and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because a new object reference is being
			// written into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Same pattern as RenamedFromAttribute, but the value is an Il2CppSystem.Type held as an object
/// reference.
/// </summary>
public sealed class SlotTypeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__connectableType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_connectableType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_connectableType_Private_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	public unsafe Il2CppSystem.Type connectableType
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_connectableType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the native value is null, so null is returned instead of a
			// wrapper around zero.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_connectableType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its constructor with the type's pointer, which is
	/// zero when connectableType is null.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlotTypeAttribute(Il2CppSystem.Type connectableType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(connectableType);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SlotTypeAttribute()
	{
		Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "SlotTypeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__connectableType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr, "<connectableType>k__BackingField");
		NativeMethodInfoPtr_get_connectableType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr, 100666166);
		NativeMethodInfoPtr_set_connectableType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTypeAttribute>.NativeClassPtr, 100666168);
	}

	public SlotTypeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type _connectableType_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the field's offset; zero maps to null just as in
			// the getter above.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectableType_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero; the write barrier keeps the garbage collector aware of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectableType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Wraps the native attribute holding a TypeFilterFlags enum, so values cross by address and by
/// unboxing rather than as object pointers.
/// </summary>
public sealed class TypeFilterAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__flags_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_get_TypeFilterFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_flags_Private_set_Void_TypeFilterFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeFilterFlags_0;

	public unsafe TypeFilterFlags flags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flags_Public_get_TypeFilterFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns value-type results boxed, so the box is unboxed and the
			// flags are read from its data.
			return *(TypeFilterFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flags_Private_set_Void_TypeFilterFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe TypeFilterAttribute(TypeFilterFlags flags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&flags);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeFilterFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TypeFilterAttribute()
	{
		Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "TypeFilterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr, "<flags>k__BackingField");
		NativeMethodInfoPtr_get_flags_Public_get_TypeFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_set_flags_Private_set_Void_TypeFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr__ctor_Public_Void_TypeFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFilterAttribute>.NativeClassPtr, 100666171);
	}

	public TypeFilterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TypeFilterFlags _flags_k__BackingField
	{
		get
		{
			// The enum is read in place at the field's offset with no conversion.
			return *(TypeFilterFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags_k__BackingField));
		}
		// Stored directly with no write barrier, since an enum holds no object reference for the
		// collector to track.
		set
		{
			*(TypeFilterFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags_k__BackingField)) = value;
		}
	}
}
