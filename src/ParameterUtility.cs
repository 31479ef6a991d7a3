/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop, covering one static
 * dictionary field and two static methods. The static constructor resolves the class pointer, the
 * field handle and both method handles once. Every accessor below then works only through those
 * stored handles. The method wrappers pack their arguments into a stack array of object pointers,
 * invoke the method through the runtime, rethrow any native exception and wrap the returned
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Arbor;
using Il2CppSystem.Collections.Generic;

namespace Arbor
{
	public abstract class ParameterUtility : Il2CppSystem.Object
	{
		public unsafe static Dictionary<Parameter.Type, ParameterTypeFieldAttribute> _Attributes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's object pointer into intPtr; a zero pointer means
				// the field is unset, so null is returned rather than a wrapper around nothing.
				IL2CPP.il2cpp_field_static_get_value(ParameterUtility.NativeFieldInfoPtr__Attributes, (void*)(&intPtr));
				Dictionary<Parameter.Type, ParameterTypeFieldAttribute> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<Parameter.Type, ParameterTypeFieldAttribute>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given dictionary wrapper directly into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(ParameterUtility.NativeFieldInfoPtr__Attributes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Type GetValueType(Il2CppSystem.Type type, Il2CppSystem.Type type2)
		{
			// Slot order must match the native parameter order: type goes in slot 0 and type2 in
			// slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type2);
			IntPtr exc = default(IntPtr);
			// A static method: the instance pointer is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterUtility.NativeMethodInfoPtr_GetValueType_Public_Static_Type_Type_Type_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
		}

		public unsafe static string GetMenuName(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterUtility.NativeMethodInfoPtr_GetMenuName_Public_Static_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static ParameterUtility()
		{
			// The class pointer is resolved first because the field and method lookups below
			// depend on it; both methods are looked up by metadata token rather than by name.
			Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterUtility");
			ParameterUtility.NativeFieldInfoPtr__Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, "_Attributes");
			ParameterUtility.NativeMethodInfoPtr_GetValueType_Public_Static_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100666026);
			ParameterUtility.NativeMethodInfoPtr_GetMenuName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100666027);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new native object.
		/// </summary>
		public ParameterUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Attributes;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Static_Type_Type_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuName_Public_Static_String_Type_0;
	}
}
