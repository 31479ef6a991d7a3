/*
 * Creates or adopts native StringParameter objects. The parameterless constructor depends on class
 * and method handles that the static constructor fills in beforehand.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class StringParameter : FlexibleParameter<FlexibleString>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a raw native object and hands its pointer to the IntPtr constructor, so the
	/// wrapper is bound to it. Then it runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581761, XrefRangeEnd = 581764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringParameter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StringParameter()
	{
		Il2CppClassPointerStore<StringParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "StringParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParameter>.NativeClassPtr, 100666984);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also uses it to bind the freshly allocated object.
	/// </summary>
	public StringParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
