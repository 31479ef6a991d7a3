/*
 * Wraps a native IL2CPP object of Arbor's FlexibleVector4 class and exposes its constructors and
 * explicit conversions with Vector4. Native method handles are resolved once in the static
 * constructor. Every member then builds a pointer-array argument, invokes the matching native
 * method, and converts any reported native exception into a managed one. Constructors create the
 * native object first and wrap it via the pointer constructor, then initialize it natively. The
 * conversions are static native calls that take no instance.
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
public sealed class FlexibleVector4 : FlexibleField<Vector4>
{
	/// <summary>
	/// The static constructor resolves these handles by metadata token, and each one backs exactly
	/// one constructor or operator in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4ParameterReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4_FlexibleVector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector4_Vector4_0;

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native parameterless constructor
	/// with no argument array.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 562244, RefRangeEnd = 562295, XrefRangeStart = 562241, XrefRangeEnd = 562244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception from exc; by this point the managed wrapper has already been
		// created.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the native object the same way, but the native constructor receives the vector.
	/// </summary>
	public unsafe FlexibleVector4(Vector4 value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr))
	{
		// Each argument slot holds one pointer, and the parameter copy lives on this frame, so its
		// address outlives the call.
		nint* intPtr = stackalloc nint[1];
		// A value argument is passed as the address of the value.
		*intPtr = (nint)(&value);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter reference goes in as its native object pointer rather than as a value address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562298, XrefRangeEnd = 562306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector4(Vector4ParameterReference parameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector4ParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562306, XrefRangeEnd = 562315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleVector4(InputSlotVector4 slot)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr))
	{
		// The slot is passed by its native object pointer as the single argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the static native conversion with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562315, XrefRangeEnd = 562318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe explicit operator Vector4(FlexibleVector4 flexible)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flexible);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4_FlexibleVector4_0, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed Vector4, and dereferencing the unboxed address copies
		// its four components out.
		return *(Vector4*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	public static unsafe explicit operator FlexibleVector4(Vector4 value)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)(&value);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector4_Vector4_0, (nint)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call yields null. Otherwise the pointer is wrapped
		// without any native constructor running.
		return num == 0 ? null : new FlexibleVector4(num);
	}

	/// <summary>
	/// Runs once, before first use. Initializing the native class must precede the token lookups,
	/// which all depend on the class pointer.
	/// </summary>
	static FlexibleVector4()
	{
		Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleVector4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr__ctor_Public_Void_Vector4ParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4_FlexibleVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector4>.NativeClassPtr, 100664263);
	}

	/// <summary>
	/// Wraps an already existing native object without initializing it, and serves as the common
	/// path for the other constructors and the conversion operator.
	/// </summary>
	public FlexibleVector4(nint pointer)
		: base(pointer)
	{
	}
}
