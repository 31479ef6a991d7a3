/*
 * Wraps the native Arbor InputSlotRaycastHit class as InputSlot<RaycastHit>. Static setup resolves
 * the class, initialises it and finds its parameterless constructor. Creating an instance here
 * allocates the native object, runs that constructor and rethrows any native failure, while the
 * pointer constructor just wraps an existing object.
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
public sealed class InputSlotRaycastHit : InputSlot<RaycastHit>
{
	public unsafe InputSlotRaycastHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRaycastHit>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// num holds the native exception pointer from the invoke. A non-zero value is raised as a
		// managed exception, so a failure inside the native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRaycastHit()
	{
		Il2CppClassPointerStore<InputSlotRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRaycastHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRaycastHit>.NativeClassPtr);
		InputSlotRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRaycastHit>.NativeClassPtr, 100663640);
	}
	public InputSlotRaycastHit(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
