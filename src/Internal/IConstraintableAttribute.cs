/*
 * Lets managed code ask a native IL2CPP object whether a constraint accepts a given type. The
 * static constructor looks up the native class and the method handle once, before any call.
 * IsConstraintSatisfied then dispatches through the object's own runtime class, rethrows any
 * native exception and unboxes the boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor.Internal;

public class IConstraintableAttribute : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_0;

	[CallerCount(0)]
	public virtual unsafe bool IsConstraintSatisfied(Il2CppSystem.Type valueType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(valueType);
		// The handle names the declared slot, so it is first resolved against this object's
		// runtime class, which lets a subclass's override run instead.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native call returns the bool boxed; unboxing yields a pointer to the value, which is
		// read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static IConstraintableAttribute()
	{
		Il2CppClassPointerStore<IConstraintableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "IConstraintableAttribute");
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstraintableAttribute>.NativeClassPtr, 100666852);
	}

	public IConstraintableAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
