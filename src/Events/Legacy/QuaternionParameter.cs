/*
 * Gives managed code a handle on the native QuaternionParameter class, with one constructor that
 * builds a native instance and one that adopts an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class QuaternionParameter : FlexibleParameter<FlexibleQuaternion>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581755, XrefRangeEnd = 581758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuaternionParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionParameter>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array pointer stays null.
		// intPtr receives any exception thrown on the native side.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed throw, so a failing native constructor
		// does not return an uninitialised wrapper to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuaternionParameter()
	{
		Il2CppClassPointerStore<QuaternionParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "QuaternionParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionParameter>.NativeClassPtr, 100666982);
	}

	public QuaternionParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
