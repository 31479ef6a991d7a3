/*
 * Wraps the native Arbor InputSlotInt class as a managed InputSlot<int>. The static constructor
 * looks up the native class and its parameterless constructor once. The parameterless constructor
 * allocates, wraps and constructs a new native object, while the pointer constructor only wraps
 * one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

[Serializable]
public sealed class InputSlotInt : InputSlot<int>
{
	public unsafe InputSlotInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotInt>.NativeClassPtr))
	{
		IntPtr num;
		// The native constructor takes no parameters, so the argument array is null. It runs on
		// the object allocated by the chained constructor, and any native exception pointer comes
		// back in num for the next line to check.
		IL2CPP.il2cpp_runtime_invoke(InputSlotInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotInt()
	{
		Il2CppClassPointerStore<InputSlotInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotInt>.NativeClassPtr);
		InputSlotInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotInt>.NativeClassPtr, 100663632);
	}
	public InputSlotInt(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
