/*
 * Managed wrapper for the native RigidbodyParameterReference, a component parameter reference for
 * Rigidbody; its single native call is the constructor, whose handle the static constructor
 * resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class RigidbodyParameterReference : ComponentParameterReference<Rigidbody>
{
	/// <summary>
	/// Allocates, wraps, then calls the native parameterless constructor, rethrowing a native
	/// exception as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572467, XrefRangeEnd = 572470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyParameterReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates and initializes the native class, then resolves the constructor handle by metadata
	/// token.
	/// </summary>
	static RigidbodyParameterReference()
	{
		Il2CppClassPointerStore<RigidbodyParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RigidbodyParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyParameterReference>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyParameterReference>.NativeClassPtr, 100665942);
	}

	/// <summary>
	/// Wraps an existing native object as is, with no native construction.
	/// </summary>
	public RigidbodyParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Constructor handle filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
