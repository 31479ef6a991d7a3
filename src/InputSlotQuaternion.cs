/*
 * Exposes the native Arbor InputSlotQuaternion class to managed code as InputSlot<Quaternion>. A
 * static constructor resolves the class and its constructor method once. New instances are
 * allocated natively, wrapped, then constructed, and existing native objects can be wrapped by
 * pointer instead.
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
public sealed class InputSlotQuaternion : InputSlot<Quaternion>
{
	public unsafe InputSlotQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotQuaternion>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotQuaternion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotQuaternion()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
		// its native static initialisation before the token lookup below uses the class pointer.
		Il2CppClassPointerStore<InputSlotQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotQuaternion>.NativeClassPtr);
		InputSlotQuaternion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotQuaternion>.NativeClassPtr, 100663638);
	}
	public InputSlotQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
