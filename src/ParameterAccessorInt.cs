/*
 * Wraps a native Arbor.ParameterAccessorInt object from Arbor.dll so managed code can call it
 * through the Il2CppInterop runtime. Native class and method handles are resolved once in the
 * static constructor and then read by every call. Each call places its arguments in a two-slot
 * pointer array and invokes the native method. It raises any native exception and unboxes the
 * returned bool. Values move either as Il2CppSystem.Object or as an int passed by address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Arbor;

public sealed class ParameterAccessorInt : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the object-typed TryGetValue. Like the other handles here, it is set only by the
	/// static constructor, so it is ready before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569207, XrefRangeEnd = 569210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
	{
		// The result is thrown away, so this call only rejects a wrapper lacking a native object
		// before argument packing starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Both slots hold object pointers, and a null argument becomes a zero pointer that is
		// handed to the native method as is.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Raising first matters, because after a native throw there is no boxed result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed to a pointer to its payload, and that payload is read
		// as the return value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Zero here means the out value is null when no object pointer is written back.
		IntPtr valuePtr = IntPtr.Zero;
		// The second slot holds the address of valuePtr, so the native method stores its object
		// pointer directly into that local.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&valuePtr)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any non-zero pointer becomes a plain Il2CppSystem.Object wrapper, so an int inside must
		// still be unboxed by the caller.
		value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Int32__TryGetValue(Parameter parameter, out int value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native side writes the 32-bit result into this local by address. It reaches the out
		// parameter only after the exception check.
		int value2 = default(int);
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value2)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		value = value2;
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Int32__SetValue(Parameter parameter, int value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The int goes in as the address of the parameter's stack copy, which outlives the call
		// because invocation is synchronous.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps its pointer. The body then
	/// runs the native parameterless constructor on it, so allocation always precedes construction.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterAccessorInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array matches a native constructor without parameters.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name and initializes it. Only after
	/// that does it fetch every method handle by token from that class.
	/// </summary>
	static ParameterAccessorInt()
	{
		Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorInt>.NativeClassPtr, 100665082);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public ParameterAccessorInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
