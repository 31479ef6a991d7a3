/*
 * Wraps a native IL2CPP object of the Arbor ClassExtendsAttribute class so managed code can call
 * its methods and read or write its _BaseType field. The static constructor finds the native
 * class, runs its class initializer and caches handles for the field and the three methods. Each
 * method puts its argument pointers in a stack array, calls il2cpp_runtime_invoke with the cached
 * handle, rethrows any native exception as a managed one, then wraps or unboxes the returned
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public sealed class ClassExtendsAttribute : ClassTypeConstraintAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr__BaseType;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0;

	[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(47)]
	public unsafe override Il2CppSystem.Type GetBaseType(Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		// The single argument slot holds fieldInfo's native pointer, which is zero when fieldInfo
		// is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise a fresh wrapper is built on every call, so
		// repeated calls return distinct managed objects even for the same native Type.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;

	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe ClassExtendsAttribute(Il2CppSystem.Type baseType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native constructor below runs on that object with baseType as its only argument.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572999, XrefRangeEnd = 573003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool IsConstraintSatisfied(Il2CppSystem.Type type, Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in the native parameter order: type first, then fieldInfo.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed and read in place as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ClassExtendsAttribute()
	{
		Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassExtendsAttribute");
		// The class pointer must be stored and initialized before the lookups below, which all
		// take it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__BaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, "_BaseType");
		NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, 100666067);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, 100666068);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassExtendsAttribute>.NativeClassPtr, 100666069);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ClassExtendsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type _BaseType
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; zero
			// becomes null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType);
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a raw store; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
