/*
 * Wraps the native ClassNotUnityObjectAttribute type of Arbor.dll in a managed class so its
 * type-constraint checks can be called from managed code. Resolution happens once, in the static
 * constructor, which stores the native class pointer and three method handles. GetBaseType and
 * IsConstraintSatisfied each marshal their arguments and run the matching native method on this
 * instance. They surface native failures as managed exceptions before returning.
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
	public sealed class ClassNotUnityObjectAttribute : ClassTypeConstraintAttribute
	{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573019, XrefRangeEnd = 573025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetBaseType(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		// The returned pointer is discarded here. The call is made only for its not-null check on
		// this wrapper, ahead of any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573025, XrefRangeEnd = 573034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsConstraintSatisfied(Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Slot order must match the native signature, with the type in slot 0 and the field in
		// slot 1. Swapping them would pass each argument as the other.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		// exc receives any exception the native method raised. The next line turns it into a
		// managed throw, so no result is unboxed after a failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClassNotUnityObjectAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

		static ClassNotUnityObjectAttribute()
		{
			Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassNotUnityObjectAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr);
			// Each handle is looked up by its metadata token on this class and kept in a readonly
			// static, so later calls skip the lookup.
			NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr, 100666073);
			NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr, 100666074);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassNotUnityObjectAttribute>.NativeClassPtr, 100666075);
		}
		
		/// <summary>
		/// Binds the proxy to an existing native object without running a native constructor. The
		/// parameterless constructor reaches this after allocating.
		/// </summary>
		public ClassNotUnityObjectAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
