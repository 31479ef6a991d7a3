/*
 * Managed wrapper for the native Rigidbody2DParameterReference, a component parameter reference
 * for Rigidbody2D; apart from wrapping a pointer, it only forwards construction to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class Rigidbody2DParameterReference : ComponentParameterReference<Rigidbody2D>
{
	/// <summary>
	/// The native instance is allocated and wrapped before its native constructor runs; a native
	/// failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572464, XrefRangeEnd = 572467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody2DParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody2DParameterReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use, locating and initializing the native class and then the constructor
	/// handle by token.
	/// </summary>
	static Rigidbody2DParameterReference()
	{
		Il2CppClassPointerStore<Rigidbody2DParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Rigidbody2DParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody2DParameterReference>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2DParameterReference>.NativeClassPtr, 100665941);
	}

	/// <summary>
	/// Adopts an existing native pointer without invoking any native constructor.
	/// </summary>
	public Rigidbody2DParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read by the parameterless constructor to call the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
