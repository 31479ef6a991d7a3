/*
 * Wraps the native ParameterTypeAttribute so managed code can build one for a given parameter
 * type, read or change that type, and test a parameter against it. The static constructor resolves
 * the class, runs its native class initializer, and caches one field handle and four method
 * handles. The property, constructor and constraint method call through those handles, passing
 * arguments as an array of pointers and rethrowing native exceptions. The backing-field property
 * instead reads and writes the object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor.Internal;

public sealed class ParameterTypeAttribute : ParameterConstraintAttributeBase
{
	/// <summary>
	/// Field handle used only to find the backing field's offset for the direct-access property at
	/// the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_parameterType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_parameterType_Private_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0;

	public unsafe Parameter.Type parameterType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// The getter takes no arguments, so a null argument array is passed; the enum comes
			// back boxed and is unboxed by value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameterType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Parameter.Type*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parameterType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ParameterTypeAttribute(Parameter.Type parameterType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// The enum goes by value, so its slot holds the address of the value.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&parameterType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe bool IsConstraintSatisfied(Parameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		// The cached handle is invoked directly with no virtual lookup, so this class's
		// implementation runs; the parameter is a reference type, so its slot holds the object
		// pointer itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static ParameterTypeAttribute()
	{
		Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "ParameterTypeAttribute");
		// Runs the native static initializer before any of the handles below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__parameterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr, "<parameterType>k__BackingField");
		NativeMethodInfoPtr_get_parameterType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_set_parameterType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeAttribute>.NativeClassPtr, 100666860);
	}

	public ParameterTypeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Parameter.Type _parameterType_k__BackingField
	{
		get
		{
			// Object address plus field offset gives the field's location; no native call or
			// exception check happens, and the setter likewise writes without going through the
			// private native setter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterType_k__BackingField);
			return *(Parameter.Type*)(void*)num;
		}
		set
		{
			*(Parameter.Type*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterType_k__BackingField)) = value;
		}
	}
}
