/*
 * Managed handle for the native Arbor InputSlotRigidbody class, typed as
 * InputSlotComponent<Rigidbody>. Static setup resolves the class and its parameterless
 * constructor. The public constructor allocates the native object, wraps it and invokes that
 * constructor, and the pointer overload only wraps an existing object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class InputSlotRigidbody : InputSlotComponent<Rigidbody>
{
	public unsafe InputSlotRigidbody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRigidbody>.NativeClassPtr))
	{
		IntPtr num;
		// The object was allocated by the chained constructor, and this call runs its native
		// constructor with a null argument list. Any thrown native exception is returned through
		// num.
		IL2CPP.il2cpp_runtime_invoke(InputSlotRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRigidbody()
	{
		Il2CppClassPointerStore<InputSlotRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRigidbody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRigidbody>.NativeClassPtr);
		InputSlotRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRigidbody>.NativeClassPtr, 100663645);
	}
	public InputSlotRigidbody(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
