/*
 * Exposes the native Arbor InputSlotRigidbody2D class as InputSlotComponent<Rigidbody2D>. The
 * static constructor finds and initialises the class and caches its parameterless constructor.
 * That cached method is run on each object allocated by the public constructor, and the pointer
 * constructor wraps existing native objects without constructing them.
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
public sealed class InputSlotRigidbody2D : InputSlotComponent<Rigidbody2D>
{
	public unsafe InputSlotRigidbody2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRigidbody2D>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRigidbody2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRigidbody2D()
	{
		Il2CppClassPointerStore<InputSlotRigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRigidbody2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRigidbody2D>.NativeClassPtr);
		InputSlotRigidbody2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRigidbody2D>.NativeClassPtr, 100663646);
	}
	public InputSlotRigidbody2D(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Set once by the static constructor and read by the parameterless constructor's invoke, so
	/// the static setup must finish before any instance is built that way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
