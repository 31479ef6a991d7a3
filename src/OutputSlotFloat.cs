/*
 * Exposes the native OutputSlotFloat class to managed code. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * instance, runs that constructor on it and rethrows any native exception, while the pointer
 * constructor just wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

[Serializable]
public sealed class OutputSlotFloat : OutputSlot<float>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(155)]
	[CachedScanResults(RefRangeStart = 553038, RefRangeEnd = 553193, XrefRangeStart = 553032, XrefRangeEnd = 553038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotFloat>.NativeClassPtr))
	{
		// No arguments are passed because the native constructor takes none.
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OutputSlotFloat()
	{
		Il2CppClassPointerStore<OutputSlotFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotFloat");
		// The class is initialized before its constructor's method info is fetched by metadata
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotFloat>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotFloat>.NativeClassPtr, 100663735);
	}

	public OutputSlotFloat(nint pointer)
		: base(pointer)
	{
	}
}
