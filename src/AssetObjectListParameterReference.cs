/*
 * Exposes a native IL2CPP object of the Arbor class of the same name to managed code, so it can
 * read and write a list of UnityEngine.Object values. The static constructor finds the native
 * class and the handles of its methods. After that, each property accessor, interface method and
 * the parameterless constructor calls il2cpp_runtime_invoke with one of those handles and this
 * object's native pointer. After each call, any native exception is raised again in managed code,
 * and a zero result pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor
{
    /// <summary>
    /// Representing a list of UnityEngine.Object references by global parameter.
    /// </summary>
    [Serializable]
	public sealed class AssetObjectListParameterReference : ParameterReference
	{
		/// <summary>
		/// Both accessors go straight to the native property, and no value is cached here. Each
		/// read therefore builds a new IList wrapper around the pointer the native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571938, XrefRangeEnd = 571940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed in place of an argument array.
				// The NotNull conversion is used for this because the native call needs a live
				// instance.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// intPtr holds the native exception pointer, if any. It is checked before
				// resultPtr is used, so a failed call is never mistaken for a real list.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null instead of a wrapper around nothing, so callers can
				// test the result for null as usual.
				return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>(resultPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571940, XrefRangeEnd = 571944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// The runtime call takes an array of argument pointers, and one stack slot holds
				// the single list argument. Il2CppObjectBaseToPtr, unlike the NotNull form used
				// for this, accepts null and passes it as a zero pointer, so assigning null
				// reaches the native setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native explicit IValueGetter implementation by its own handle rather than the
		/// property's handle. Its result comes from that implementation and is wrapped the same
		/// way, with zero mapping to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Object___GetValue()
		{
			IntPtr intPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Object___GetValue_Private_Virtual_Final_New_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>(resultPtr);
		}

		/// <summary>
		/// Setter counterpart of the method above, built the same way as the value setter, with a
		/// one-slot argument array and null allowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Object___SetValue(Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Object___SetValue_Private_Virtual_Final_New_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The base constructor first allocates an uninitialised native object with
		/// il2cpp_object_new. Only then can the native parameterless constructor be run on it,
		/// since the invoke needs that pointer.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetObjectListParameterReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Runs once before the class is first used. The class pointer must be found and
		/// initialised before the method handles are looked up by token against it.
		/// </summary>
		static AssetObjectListParameterReference()
		{
			Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AssetObjectListParameterReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_value_Public_get_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr, 100665775);
			NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr, 100665776);
			NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Object___GetValue_Private_Virtual_Final_New_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr, 100665777);
			NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Object___SetValue_Private_Virtual_Final_New_Void_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr, 100665778);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectListParameterReference>.NativeClassPtr, 100665779);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public AssetObjectListParameterReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These method handles are set only in the static constructor and stay fixed for the rest
		/// of the run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_IList_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_IList_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Collections_Generic_IList_UnityEngine_Object___GetValue_Private_Virtual_Final_New_IList_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Collections_Generic_IList_UnityEngine_Object___SetValue_Private_Virtual_Final_New_Void_IList_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
