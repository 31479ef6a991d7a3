/*
 * Wraps a native Arbor.ParameterAccessorQuaternion object from Arbor.dll so managed code can reach
 * it through the Il2CppInterop runtime. The static constructor resolves the class and method
 * handles once, and every call then reads them. Each call packs two argument pointers, invokes the
 * native method and raises any native exception. It then unboxes the bool it returns. Values are
 * exchanged either as Il2CppSystem.Object or as a UnityEngine.Quaternion struct passed by address,
 * so the struct is not boxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Arbor;

public sealed class ParameterAccessorQuaternion : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the object-typed TryGetValue. It and the other handles are set only in the static
	/// constructor, which C# completes before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569234, XrefRangeEnd = 569238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
	{
		// The pointer it returns is ignored, so the call only rejects a wrapper lacking a native
		// object before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Each slot holds a native object pointer, and a null argument is passed on as a zero
		// pointer.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// The exception is raised before the result is read, because a call that threw has no
		// boxed bool behind the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned boxed bool is unboxed to its payload address and read as the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Zero by default, so the out value is null when no object pointer comes back.
		IntPtr valuePtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&valuePtr)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped only as Il2CppSystem.Object, so a boxed quaternion is not
		// unboxed here.
		value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_UnityEngine_Quaternion__TryGetValue(Parameter parameter, out UnityEngine.Quaternion value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The whole struct is written into this zeroed local through its address, with no boxing.
		// It is copied to the out parameter only once the exception check has passed.
		UnityEngine.Quaternion value2 = default(UnityEngine.Quaternion);
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value2)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		value = value2;
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_UnityEngine_Quaternion__SetValue(Parameter parameter, UnityEngine.Quaternion value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The struct is sent as the address of the parameter's local copy. The native method reads
		// it in place, and the address remains valid for the whole synchronous call.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object and binds this wrapper to it. The body
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterAccessorQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array fits a native constructor with no parameters.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name and initializes it. It then
	/// fetches each method handle by token from that class.
	/// </summary>
	static ParameterAccessorQuaternion()
	{
		Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Quaternion__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorQuaternion>.NativeClassPtr, 100665092);
	}

	/// <summary>
	/// Binds to an already existing native object without invoking a native constructor. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public ParameterAccessorQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}
}
