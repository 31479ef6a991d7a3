/*
 * Provides a managed class backed by the native ClassUnityObjectAttribute of Arbor.dll, where each
 * managed member is a thin forwarder into the IL2CPP runtime. The static constructor must finish
 * first, binding the class and its method handles. Objects are then either created fresh by the
 * parameterless constructor or bound to an existing native pointer. Both overrides invoke native
 * code on that pointer and translate its result.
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
	public sealed class ClassUnityObjectAttribute : ClassTypeConstraintAttribute
	{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573003, XrefRangeEnd = 573009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetBaseType(global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result becomes a managed null, and any other pointer is wrapped in a new
		// Type proxy.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573009, XrefRangeEnd = 573019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsConstraintSatisfied(Il2CppSystem.Type type, global::Il2CppSystem.Reflection.FieldInfo fieldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are two slots, the type and then the field, in the order the native method
		// declares them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native boolean arrives boxed, so the pointer is unboxed and read as a bool before it
		// is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClassUnityObjectAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that the chained constructor allocated.
		// Skipping this would leave that native object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

		static ClassUnityObjectAttribute()
		{
			// The class is looked up by assembly, namespace and class name, and every handle below
			// is resolved against the pointer this lookup returns.
			Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassUnityObjectAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr);
			NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr, 100666070);
			NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr, 100666071);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassUnityObjectAttribute>.NativeClassPtr, 100666072);
		}
		
		public ClassUnityObjectAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
