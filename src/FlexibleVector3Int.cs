/*
 * Wraps a native IL2CPP object of Arbor's FlexibleVector3Int class so managed code can create one
 * and convert it to and from a Vector3Int. The static constructor resolves the native class and
 * six method handles once. Each constructor and operator then puts its argument into a one-slot
 * pointer array, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native
 * exception. Constructors allocate the native object and wrap it through the pointer constructor
 * before running a native constructor on it. The two explicit operators call static native methods
 * with no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Versioning;
using UnityEngine;

namespace Arbor;

[System.Serializable]
public sealed class FlexibleVector3Int : FlexibleField<Vector3Int>
{
	/// <summary>
	/// These native method handles are filled by the static constructor from metadata tokens, and
	/// each one is used by exactly one constructor or operator below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3IntParameterReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3Int_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3Int_FlexibleVector3Int_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3Int_Vector3Int_0;

	/// <summary>
	/// Allocates an uninitialized native instance and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 562164, RefRangeEnd = 562212, XrefRangeStart = 562161, XrefRangeEnd = 562164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector3Int()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A failure reported through exc becomes a managed exception here, after the wrapper
		// object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same allocate-then-initialize path, but the native constructor receives the
	/// vector.
	/// </summary>
	public unsafe FlexibleVector3Int(Vector3Int value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr))
	{
		// This is a one-slot argument array, and value is a local copy, so its address stays valid
		// for the whole call.
		nint* intPtr = stackalloc nint[1];
		// A value argument is passed as the address of the value.
		*intPtr = (nint)(&value);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference-type arguments are passed as their native object pointer, not as the address of a
	/// local.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562215, XrefRangeEnd = 562223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector3Int(Vector3IntParameterReference parameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector3IntParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562223, XrefRangeEnd = 562232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector3Int(InputSlotVector3Int slot)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr))
	{
		// The slot's native object pointer is the only argument, as in the parameter overload.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the static native conversion with a zero instance pointer, because operators have no
	/// receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562232, XrefRangeEnd = 562235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe explicit operator Vector3Int(FlexibleVector3Int flexible)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flexible);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3Int_FlexibleVector3Int_0, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and dereferenced, copying the three
		// components into the returned value.
		return *(Vector3Int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	public static unsafe explicit operator FlexibleVector3Int(Vector3Int value)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)(&value);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3Int_Vector3Int_0, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer maps to null. Any other pointer is wrapped directly, without
		// running a native constructor.
		return num == 0 ? null : new FlexibleVector3Int(num);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class is resolved and initialized before the
	/// token lookups because every lookup takes the class pointer.
	/// </summary>
	static FlexibleVector3Int()
	{
		Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleVector3Int");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3IntParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3Int_FlexibleVector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3Int>.NativeClassPtr, 100664257);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor. The other
	/// constructors and the conversion operator reach the native object through it.
	/// </summary>
	public FlexibleVector3Int(nint pointer)
		: base(pointer)
	{
	}
}
