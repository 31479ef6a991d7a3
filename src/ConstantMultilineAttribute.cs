/*
 * Exposes a native IL2CPP attribute class to managed code: the static constructor resolves the
 * native class and its parameterless constructor once, then each managed construction allocates a
 * native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Arbor;

public sealed class ConstantMultilineAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native constructor handle, set by the static constructor before any instance can exist.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstantMultilineAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantMultilineAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown by the native constructor comes back through exc and is rethrown
		// here as managed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConstantMultilineAttribute()
	{
		Il2CppClassPointerStore<ConstantMultilineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ConstantMultilineAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantMultilineAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantMultilineAttribute>.NativeClassPtr, 100663483);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConstantMultilineAttribute(nint pointer)
		: base(pointer)
	{
	}
}
