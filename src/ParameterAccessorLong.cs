/*
 * Wraps a native Arbor.ParameterAccessorLong object from Arbor.dll for calls through the
 * Il2CppInterop runtime. The static constructor resolves the class and its method handles once.
 * After that, each method builds a two-pointer argument array and calls il2cpp_runtime_invoke. It
 * rethrows native exceptions and unboxes a bool result. One pair of methods handles values as
 * Il2CppSystem.Object, and the other reads or writes a long through its address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Arbor;

public sealed class ParameterAccessorLong : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the object-typed TryGetValue. All five handles are written only in the static
	/// constructor, which finishes before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569219, XrefRangeEnd = 569225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
	{
		// Its return value is unused, so the call only rejects a wrapper with no native object
		// before arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reference arguments become native object pointers, and null ones become zero pointers.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// The exception is checked before unboxing, because a native call that threw returns no
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing the returned object gives the address of the native bool, which is read
		// directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Kept at zero so the out value is null if the native call writes back no object.
		IntPtr valuePtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&valuePtr)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped as a generic Il2CppSystem.Object, so the long inside is
		// not unboxed here.
		value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Int64__TryGetValue(Parameter parameter, out long value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The 64-bit result is written into this local through its address, so it never has to fit
		// in a pointer slot. It is copied out only after the exception check.
		long value2 = default(long);
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value2)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		value = value2;
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Int64__SetValue(Parameter parameter, long value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The long is passed by the address of its stack copy rather than packed into the slot,
		// and that address stays valid during the synchronous call.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates and wraps a new native object. The body then invokes its
	/// native parameterless constructor, so construction runs on memory that already exists.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterAccessorLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array suits the native constructor, which takes no arguments.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, and then fetches
	/// each method handle by token in that class.
	/// </summary>
	static ParameterAccessorLong()
	{
		Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int64__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorLong>.NativeClassPtr, 100665087);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object and runs no native constructor. The
	/// parameterless constructor calls this right after allocation.
	/// </summary>
	public ParameterAccessorLong(IntPtr pointer)
		: base(pointer)
	{
	}
}
