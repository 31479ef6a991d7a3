/*
 * Gives managed code a wrapper over a native Arbor ComponentParameterReference that holds a single
 * Component. The static constructor binds the native class and five method handles. The property
 * and the two interface methods each forward through il2cpp_runtime_invoke, check the returned
 * exception pointer, and wrap any returned object pointer in a new managed Component. The
 * constructors either allocate a fresh native object or adopt an existing one.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor
{
	[Serializable]
	public sealed class ComponentParameterReference : ParameterReference
	{
		/// <summary>
		/// Both accessors call native code, so the stored component lives only in the native
		/// object. A zero pointer coming back from native code is returned as null.
		/// </summary>
		public unsafe UnityEngine.Component value
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 571769, RefRangeEnd = 571771, XrefRangeStart = 571769, XrefRangeEnd = 571771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference.NativeMethodInfoPtr_get_value_Public_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				// Throws here when the native getter raised, so the wrapping below only sees a
				// pointer from a normal return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? new UnityEngine.Component(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single-slot stack array carries the component pointer. A null component goes
				// in as zero, and the array stays valid through the synchronous invoke.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference.NativeMethodInfoPtr_set_value_Public_set_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native value-getter interface implementation through a handle separate from
		/// the value getter. Its result maps to null or a new Component wrapper the same way.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571769, RefRangeEnd = 571771, XrefRangeStart = 571769, XrefRangeEnd = 571771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Component Arbor_ValueFlow_IValueGetter_UnityEngine_Component__GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Component__GetValue_Private_Virtual_Final_New_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? new UnityEngine.Component(intPtr) : null;
		}

		/// <summary>
		/// Packs one argument like the value setter, but calls the native value-setter interface
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_Component__SetValue(UnityEngine.Component value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Component__SetValue_Private_Virtual_Final_New_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the pointer constructor with a freshly allocated native object first, then runs
		/// the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentParameterReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Component_0;

		private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Component_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Component__GetValue_Private_Virtual_Final_New_Component_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Component__SetValue_Private_Virtual_Final_New_Void_Component_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must finish before any member runs, which C# ensures. The class pointer goes into the
		/// per-type store that the default constructor also reads when it allocates.
		/// </summary>
		static ComponentParameterReference()
		{
			Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ComponentParameterReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr);
			ComponentParameterReference.NativeMethodInfoPtr_get_value_Public_get_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr, 100665830);
			ComponentParameterReference.NativeMethodInfoPtr_set_value_Public_set_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr, 100665831);
			ComponentParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Component__GetValue_Private_Virtual_Final_New_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr, 100665832);
			ComponentParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Component__SetValue_Private_Virtual_Final_New_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr, 100665833);
			ComponentParameterReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference>.NativeClassPtr, 100665834);
		}

		/// <summary>
		/// Adopts an existing native object by pointer, and no native constructor runs.
		/// </summary>
		public ComponentParameterReference(nint pointer) : base(pointer)
		{
		}
	}
}
