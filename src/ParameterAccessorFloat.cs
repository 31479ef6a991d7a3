/*
 * Wraps a native Arbor.ParameterAccessorFloat object from Arbor.dll so managed code can call its
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class and
 * its method handles once. Each instance method then packs its arguments into a small pointer
 * array and calls il2cpp_runtime_invoke on the matching handle. It rethrows any native exception
 * and unboxes the bool result. One get/set pair exchanges values as Il2CppSystem.Object, and the
 * other reads or writes a float through its address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Arbor;

public sealed class ParameterAccessorFloat : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the object-typed TryGetValue. This and the other handles below are assigned only
	/// in the static constructor, which C# runs before any instance member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569193, XrefRangeEnd = 569199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
	{
		// The returned pointer is discarded, so this call only rejects a wrapper with no native
		// object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reference arguments travel as native object pointers, so a null parameter or value is
		// sent as a zero pointer rather than failing here.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// The exception is checked before the result is touched, because a native call that threw
		// leaves no boxed bool to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a managed bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Starts at zero so the out value ends up null if the native side stores no object.
		IntPtr valuePtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&valuePtr)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped as a plain Il2CppSystem.Object, not as a boxed float type,
		// so a caller that needs the number must unbox it itself.
		value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Single__TryGetValue(Parameter parameter, out float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method writes the float straight into this stack local through its address.
		// The local is copied to the out parameter only after the exception check passes.
		float value2 = default(float);
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value2)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		value = value2;
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool Arbor_IParameterAccessor_System_Single__SetValue(Parameter parameter, float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The float is sent as the address of the parameter's own stack copy, which stays valid
		// for the whole synchronous call, so nothing is boxed.
		IntPtr* array = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameter),
			(IntPtr)(&value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object with il2cpp_object_new and binds
	/// this wrapper to it. Only then does the body run the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterAccessorFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array fits the native constructor, which takes no arguments.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, then runs its class initialization
	/// before looking up each method handle by token within that class.
	/// </summary>
	static ParameterAccessorFloat()
	{
		Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Single__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorFloat>.NativeClassPtr, 100665077);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor. The parameterless constructor relies on it right after allocation.
	/// </summary>
	public ParameterAccessorFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
