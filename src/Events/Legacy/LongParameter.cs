/*
 * Wraps a native Il2Cpp object of the runtime class LongParameter so managed code can create or
 * hold one. The static constructor resolves the native class and its constructor once, and the
 * parameterless constructor uses those handles to allocate and initialise a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class LongParameter : FlexibleParameter<FlexibleLong>
{
	/// <summary>
	/// Handle to the native parameterless constructor. Only the static constructor sets it, and
	/// that runs before any instance can be built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581752, XrefRangeEnd = 581755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongParameter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LongParameter()
	{
		Il2CppClassPointerStore<LongParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "LongParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameter>.NativeClassPtr, 100666981);
	}

	public LongParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
