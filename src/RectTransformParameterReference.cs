/*
 * Managed wrapper for the native RectTransformParameterReference, a component parameter reference
 * specialized to RectTransform; its only native call is the constructor, resolved once by the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class RectTransformParameterReference : ComponentParameterReference<RectTransform>
{
	/// <summary>
	/// Allocates the native object first, wraps it, then runs its native parameterless constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572461, XrefRangeEnd = 572464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransformParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformParameterReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds and initializes the native class, then fetches the constructor handle by metadata
	/// token.
	/// </summary>
	static RectTransformParameterReference()
	{
		Il2CppClassPointerStore<RectTransformParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RectTransformParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformParameterReference>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformParameterReference>.NativeClassPtr, 100665940);
	}

	/// <summary>
	/// Wraps an already existing native object, skipping the native constructor.
	/// </summary>
	public RectTransformParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Constructor method handle, assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
