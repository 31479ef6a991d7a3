/*
 * Wraps a native IL2CPP attribute base class whose one check decides whether a Parameter meets a
 * constraint. The static constructor resolves the native class and two method handles.
 * IsConstraintSatisfied dispatches through the object's own native class, so an override in a
 * native subclass gives the answer. The parameterless constructor allocates a native object and
 * runs the native protected constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Internal
{
	public class ParameterConstraintAttributeBase : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe virtual bool IsConstraintSatisfied(Parameter parameter)
		{
			// Checks that this wrapper holds a native object before any argument is set up; the
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr ex;
			// Resolves the override for the object's actual native class, so the subclass's
			// implementation runs instead of the abstract base slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterConstraintAttributeBase.NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Parameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns the boolean boxed, so it is unboxed and read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public ParameterConstraintAttributeBase(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterConstraintAttributeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterConstraintAttributeBase>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ParameterConstraintAttributeBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ParameterConstraintAttributeBase()
		{
			Il2CppClassPointerStore<ParameterConstraintAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "ParameterConstraintAttributeBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterConstraintAttributeBase>.NativeClassPtr);
			// Both handles are fetched by token from the class resolved above, so these lookups
			// depend on that earlier step.
			ParameterConstraintAttributeBase.NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterConstraintAttributeBase>.NativeClassPtr, 100666855U);
			ParameterConstraintAttributeBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterConstraintAttributeBase>.NativeClassPtr, 100666856U);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Abstract_Virtual_New_Boolean_Parameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
