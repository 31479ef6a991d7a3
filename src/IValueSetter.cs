/*
 * Lets managed code call SetValueObject on a native object through Il2CppInterop. The static
 * constructor resolves the native class and the method handle. At call time the wrapper picks the
 * per-object implementation and invokes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Arbor;

public class IValueSetter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetValueObject_Public_Abstract_Virtual_New_Void_Object_0;

	[CallerCount(0)]
	public virtual unsafe void SetValueObject(Il2CppSystem.Object value)
	{
		// Checks that this wrapper holds a native pointer before any argument setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method selects the implementation for this object's actual
		// class, so native overrides run; the void call's return pointer is unused.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValueObject_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IValueSetter()
	{
		Il2CppClassPointerStore<IValueSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "IValueSetter");
		NativeMethodInfoPtr_SetValueObject_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueSetter>.NativeClassPtr, 100663823);
	}

	public IValueSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
