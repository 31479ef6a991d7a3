/*
 * Exposes a managed proxy for the native ClassAssetObjectAttribute class of Arbor.dll, and its
 * instance members forward their calls into the IL2CPP runtime. The static constructor runs first.
 * It locates the native class, initialises it and resolves one method handle per member by
 * metadata token. Each instance method then packs its arguments into a stack buffer, invokes the
 * native method on this object's pointer, rethrows any native exception and converts the returned
 * pointer into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor
{
	public sealed class ClassAssetObjectAttribute : ClassTypeConstraintAttribute
	{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573034, XrefRangeEnd = 573040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetBaseType(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The buffer has one slot per native parameter and lives only for this call, which is as
		// long as il2cpp_runtime_invoke needs it.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is passed through instead
		// of wrapping an empty pointer in a Type.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573040, XrefRangeEnd = 573063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsConstraintSatisfied(Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back as a boxed object, so it is unboxed and its payload is read
		// directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClassAssetObjectAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has only allocated the native object. This call runs the native
		// parameterless constructor on it, with null as the argument array because it takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

		static ClassAssetObjectAttribute()
		{
			Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassAssetObjectAttribute");
			// The class is initialised before the method lookups below, so its native static state
			// is set up before any handle resolved here is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr);
			NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr, 100666076);
			NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr, 100666077);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassAssetObjectAttribute>.NativeClassPtr, 100666078);
		}
		
		public ClassAssetObjectAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
