/*
 * Managed wrapper for the native Arbor InputSlotLong class, exposed as InputSlot<long>. Class and
 * constructor handles are resolved once in the static constructor and reused by the parameterless
 * constructor, which allocates a native object, wraps it and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

[Serializable]
public sealed class InputSlotLong : InputSlot<long>
{
	public unsafe InputSlotLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotLong>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(InputSlotLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static InputSlotLong()
	{
		Il2CppClassPointerStore<InputSlotLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotLong>.NativeClassPtr);
		InputSlotLong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotLong>.NativeClassPtr, 100663633);
	}
	/// <summary>
	/// No native constructor runs here. The base class receives the existing pointer as is, so the
	/// native object keeps whatever state it already has.
	/// </summary>
	public InputSlotLong(IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
