/*
 * Exposes a native IL2CPP object of the Arbor class of the same name, so managed code can get and
 * set a single UnityEngine.Object value. The static constructor looks up the native class and its
 * method handles. Each member then calls il2cpp_runtime_invoke with one of those handles and this
 * object's pointer, and raises any native exception after the call. A zero pointer returned from
 * the runtime is turned into null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor
{
    /// <summary>
    /// Representing a UnityEngine.Object reference by global parameter.
    /// </summary>
    [Serializable]
	public sealed class AssetObjectParameterReference : ParameterReference
	{
		/// <summary>
		/// Nothing is stored on the managed side. Each get asks the native getter again and wraps
		/// its pointer in a new UnityEngine.Object.
		/// </summary>
		public unsafe UnityEngine.Object value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check on the line above runs before this, so a native failure
				// throws instead of yielding a wrapper.
				return resultPtr == IntPtr.Zero ? null : new UnityEngine.Object(resultPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// A single stack slot serves as the argument array for the call. A null value
				// becomes a zero pointer here, so it clears the native reference instead of
				// throwing on the managed side.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same shape as the value getter, but the call targets the native explicit IValueGetter
		/// implementation through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Object Arbor_ValueFlow_IValueGetter_UnityEngine_Object__GetValue()
		{
			IntPtr intPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Object__GetValue_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return resultPtr == IntPtr.Zero ? null : new UnityEngine.Object(resultPtr);
		}

		/// <summary>
		/// Passes the object to the native explicit IValueSetter implementation. As with the
		/// property setter, null is allowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_Object__SetValue(UnityEngine.Object value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Object__SetValue_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation through il2cpp_object_new in the base constructor has to come before the
		/// native constructor call, which runs on the pointer it returns.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetObjectParameterReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Class lookup and class initialisation come before the token lookups, because every
		/// method handle is resolved against that class pointer.
		/// </summary>
		static AssetObjectParameterReference()
		{
			Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AssetObjectParameterReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr, 100665780);
			NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr, 100665781);
			NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Object__GetValue_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr, 100665782);
			NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Object__SetValue_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr, 100665783);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectParameterReference>.NativeClassPtr, 100665784);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or initialising anything.
		/// </summary>
		public AssetObjectParameterReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Filled once in the static constructor. A member call therefore always uses the handles
		/// resolved there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Object__GetValue_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Object__SetValue_Private_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
