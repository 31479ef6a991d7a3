/*
 * Wraps the native Arbor InputSlotRectTransform class, which derives from
 * InputSlotComponent<RectTransform> rather than InputSlot. Its static constructor caches the
 * native class and constructor. New instances get a freshly allocated and constructed native
 * object, while the pointer constructor wraps an existing one.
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
public sealed class InputSlotRectTransform : InputSlotComponent<RectTransform>
{
	public unsafe InputSlotRectTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotRectTransform>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotRectTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotRectTransform()
	{
		// Looks the class up by assembly, namespace and name and initialises it before the
		// constructor method is fetched from it.
		Il2CppClassPointerStore<InputSlotRectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotRectTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotRectTransform>.NativeClassPtr);
		InputSlotRectTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotRectTransform>.NativeClassPtr, 100663644);
	}
	public InputSlotRectTransform(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
