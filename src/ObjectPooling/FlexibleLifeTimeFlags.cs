/*
 * Wraps a native IL2CPP object of the Arbor class FlexibleLifeTimeFlags, so managed code can
 * create it and convert it to and from LifeTimeFlags. The static constructor resolves the class
 * pointer and one method pointer per member before any member runs. Each public constructor
 * allocates a bare native object, then calls the matching native constructor through
 * il2cpp_runtime_invoke. Every call then turns any native exception into a managed one. The two
 * conversion operators are static native calls that pass no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace Arbor.ObjectPooling;

[Serializable]
public sealed unsafe class FlexibleLifeTimeFlags : FlexibleField<LifeTimeFlags>
{
	/// <summary>
	/// Method handles set once in the static constructor and only read afterwards, each by the
	/// member whose signature its name mirrors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LifeTimeFlags_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_LifeTimeFlags_FlexibleLifeTimeFlags_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLifeTimeFlags_LifeTimeFlags_0;

	static FlexibleLifeTimeFlags()
	{
		// The class pointer is stored first because every lookup below takes it; class init then
		// runs the native static setup before any method is invoked.
		Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ObjectPooling", "FlexibleLifeTimeFlags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr);
		// Each handle is found by its metadata token within this class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666724);
		NativeMethodInfoPtr__ctor_Public_Void_LifeTimeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666725);
		NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr_op_Explicit_Public_Static_LifeTimeFlags_FlexibleLifeTimeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLifeTimeFlags_LifeTimeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr, 100666729);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating, and the conversion operator uses it to wrap a
	/// returned object.
	/// </summary>
	public FlexibleLifeTimeFlags(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578380, XrefRangeEnd = 578383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FlexibleLifeTimeFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr))
	{
		IntPtr exception;
		// No argument array is passed because the native constructor takes no parameters; the
		// instance pointer must be non-null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native call set the exception pointer, it is thrown here as a managed exception;
		// otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FlexibleLifeTimeFlags(LifeTimeFlags value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr))
	{
		IntPtr exception;
		// A single argument slot lives on the stack only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A value argument is passed as the address of the value.
		*args = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LifeTimeFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578388, XrefRangeEnd = 578391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FlexibleLifeTimeFlags(AnyParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578391, XrefRangeEnd = 578394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FlexibleLifeTimeFlags(InputSlotAny slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleLifeTimeFlags>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578394, XrefRangeEnd = 578397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static explicit operator LifeTimeFlags(FlexibleLifeTimeFlags flexible)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(flexible);
		// IntPtr.Zero stands in for the instance because the operator is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_LifeTimeFlags_FlexibleLifeTimeFlags_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the enum boxed, so it is unboxed and the value is copied out
		// through the pointer.
		return *(LifeTimeFlags*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static explicit operator FlexibleLifeTimeFlags(LifeTimeFlags value)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleLifeTimeFlags_LifeTimeFlags_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the returned object is wrapped through the pointer
		// constructor, so no native constructor runs a second time.
		return result == IntPtr.Zero ? null : new FlexibleLifeTimeFlags(result);
	}
}
