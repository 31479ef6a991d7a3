/*
 * Wraps a native IL2CPP attribute class so managed code can call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class and stores one method pointer per
 * wrapped member. Each instance method converts its arguments to native pointers, resolves the
 * override for the object's actual class, invokes it, rethrows any native exception, and converts
 * the returned pointer back to a managed value. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor
{
	public class ClassTypeConstraintAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(85)]
		[CachedScanResults(RefRangeStart = 2591, RefRangeEnd = 2676, XrefRangeStart = 2591, XrefRangeEnd = 2676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Type GetBaseType(Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class, so a derived native attribute's implementation runs instead
			// of this base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassTypeConstraintAttribute.NativeMethodInfoPtr_GetBaseType_Public_Virtual_New_Type_FieldInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native exception comes back through intPtr and is raised here, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Type result;
			// A zero pointer becomes null rather than a wrapper around an empty handle.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572995, XrefRangeEnd = 572999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetTypeName(Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassTypeConstraintAttribute.NativeMethodInfoPtr_GetTypeName_Public_Virtual_New_String_FieldInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsConstraintSatisfied(Il2CppSystem.Type type, Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two slots follow the native parameter order: the type first, then the field.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(type);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClassTypeConstraintAttribute.NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_FieldInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed bool; il2cpp_object_unbox gives the address of its
			// value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The chained constructor allocates an uninitialized native object, and the body then runs
		/// its protected native constructor; args is null because that constructor takes no
		/// parameters.
		/// </summary>
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClassTypeConstraintAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClassTypeConstraintAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ClassTypeConstraintAttribute()
		{
			// The class pointer must be stored before the lookups below, which all take it as
			// input; il2cpp_runtime_class_init runs the native class's static initialization.
			Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ClassTypeConstraintAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr);
			// Each method is looked up by its token within the class; the results are kept for
			// every later call.
			ClassTypeConstraintAttribute.NativeMethodInfoPtr_GetBaseType_Public_Virtual_New_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr, 100666063);
			ClassTypeConstraintAttribute.NativeMethodInfoPtr_GetTypeName_Public_Virtual_New_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr, 100666064);
			ClassTypeConstraintAttribute.NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr, 100666065);
			ClassTypeConstraintAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassTypeConstraintAttribute>.NativeClassPtr, 100666066);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ClassTypeConstraintAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only in the static constructor and passed to il2cpp_object_get_virtual_method on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Virtual_New_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Virtual_New_String_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
