/*
 * Binds the native RectParameter class to a managed wrapper, resolving its class and constructor
 * handles once in the static constructor for later use by the parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class RectParameter : FlexibleParameter<FlexibleRect>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581758, XrefRangeEnd = 581761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectParameter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RectParameter()
	{
		// The class pointer must be stored first, because the class-init call and the method
		// lookup below both read it from the store.
		Il2CppClassPointerStore<RectParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "RectParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectParameter>.NativeClassPtr);
		// Resolves the native constructor by its metadata token within the class just found.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectParameter>.NativeClassPtr, 100666983);
	}

	public RectParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
