/*
 * Managed handle for the native Arbor InputSlotRay class, typed as InputSlot<Ray>. The static
 * constructor caches the native class and constructor. The parameterless constructor builds a
 * fresh native object through them, and the pointer constructor adopts an existing one.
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
public sealed class InputSlotRay : InputSlot<Ray>
{
	/// <summary>
	/// The chained constructor allocates and wraps the native object first, so
	/// Il2CppObjectBaseToPtrNotNull(this) in the body has a pointer to pass to the invoke.
	/// </summary>
	public unsafe InputSlotRay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRay>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRay()
	{
		Il2CppClassPointerStore<InputSlotRay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRay>.NativeClassPtr);
		InputSlotRay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRay>.NativeClassPtr, 100663639);
	}
	public InputSlotRay(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
