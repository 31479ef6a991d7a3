/*
 * Wraps a native IL2CPP object of Arbor's ComponentListParameterReference so managed code can read
 * and write its list of components. The static constructor finds the native class in Arbor.dll and
 * resolves one method handle per member by token. Each accessor or method then calls
 * il2cpp_runtime_invoke with that handle, the instance pointer and any packed arguments. It
 * rethrows a native exception and wraps a returned pointer in a managed IList. The inherited
 * pointer and the static handles are the only managed state.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor
{
	[Serializable]
	public sealed class ComponentListParameterReference : ParameterReference
	{
		/// <summary>
		/// The list lives in the native object. Each read builds a new wrapper, so two reads are
		/// different managed references even when they return the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Component> value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571950, XrefRangeEnd = 571952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only the check on this wrapper matters here. The returned pointer is unused, and
				// the conversion is repeated for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentListParameterReference.NativeMethodInfoPtr_get_value_Public_get_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter becomes null instead of a wrapper around
				// address zero.
				return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.IList<UnityEngine.Component>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571952, XrefRangeEnd = 571956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the single argument and stays valid until the setter returns. The
				// plain conversion below lets a null list through as a zero pointer, unlike the
				// NotNull one used for this.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ComponentListParameterReference.NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native value-getter interface method through its own handle, not the value
		/// property's getter. It passes no arguments and maps a zero result to null the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Component> Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Component___GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentListParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Component___GetValue_Private_Virtual_Final_New_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.IList<UnityEngine.Component>(intPtr) : null;
		}

		/// <summary>
		/// Packs the argument the same way as the value setter, but is bound to the native
		/// value-setter interface method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Component___SetValue(Il2CppSystem.Collections.Generic.IList<UnityEngine.Component> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ComponentListParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Component___SetValue_Private_Virtual_Final_New_Void_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation through the pointer constructor comes first, so this already has a native
		/// pointer when the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentListParameterReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ComponentListParameterReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_IList_1_Component_0;

		private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Component_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Component___GetValue_Private_Virtual_Final_New_IList_1_Component_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Component___SetValue_Private_Virtual_Final_New_Void_IList_1_Component_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Class init runs before the lookups so the native class's static state is set up. Each
		/// token picks one method of that class, and C# runs this before any member reads the
		/// handles.
		/// </summary>
		static ComponentListParameterReference()
		{
			Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ComponentListParameterReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr);
			ComponentListParameterReference.NativeMethodInfoPtr_get_value_Public_get_IList_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr, 100665825);
			ComponentListParameterReference.NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr, 100665826);
			ComponentListParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Component___GetValue_Private_Virtual_Final_New_IList_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr, 100665827);
			ComponentListParameterReference.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Component___SetValue_Private_Virtual_Final_New_Void_IList_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr, 100665828);
			ComponentListParameterReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentListParameterReference>.NativeClassPtr, 100665829);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public ComponentListParameterReference(nint pointer) : base(pointer)
		{
		}
	}
}
