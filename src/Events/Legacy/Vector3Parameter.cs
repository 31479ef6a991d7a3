/*
 * Exposes the native Vector3Parameter class to managed code. Its class and constructor handles are
 * resolved once in the static constructor, then used to create and initialise native instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class Vector3Parameter : FlexibleParameter<FlexibleVector3>
{
	/// <summary>
	/// Method handle for the native constructor, written once during static initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581767, XrefRangeEnd = 581770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Parameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vector3Parameter()
	{
		Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "Vector3Parameter");
		// Runs the native class's static initialisation before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr, 100666986);
	}

	/// <summary>
	/// Adopts an object that already exists natively and leaves its state untouched.
	/// </summary>
	public Vector3Parameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
