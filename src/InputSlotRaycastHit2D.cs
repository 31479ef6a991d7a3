/*
 * Managed wrapper for the native Arbor InputSlotRaycastHit2D class, exposed as
 * InputSlot<RaycastHit2D>. The class pointer and constructor method info are looked up once,
 * statically. The parameterless constructor allocates a native object and calls that constructor
 * on it, and the pointer constructor wraps an object created elsewhere.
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
public sealed class InputSlotRaycastHit2D : InputSlot<RaycastHit2D>
{
	public unsafe InputSlotRaycastHit2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRaycastHit2D>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRaycastHit2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRaycastHit2D()
	{
		Il2CppClassPointerStore<InputSlotRaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRaycastHit2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRaycastHit2D>.NativeClassPtr);
		// Reads the constructor's method info by token from the class resolved above, which is why
		// class lookup and initialisation come first.
		InputSlotRaycastHit2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRaycastHit2D>.NativeClassPtr, 100663641);
	}
	public InputSlotRaycastHit2D(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
