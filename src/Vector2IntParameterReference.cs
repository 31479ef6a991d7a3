/*
 * Provides a managed wrapper over a native IL2CPP object of the Arbor Vector2IntParameterReference
 * class, and every member forwards to the native implementation. The static constructor resolves
 * the native class pointer and the method handles once. Each accessor or method then passes the
 * wrapped object pointer and an argument array to il2cpp_runtime_invoke. It turns any reported
 * native exception into a managed one and, for getters, unboxes the returned Vector2Int. The value
 * property and the two interface-named methods reach the native value through separate method
 * handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class Vector2IntParameterReference : ParameterReference
{
	/// <summary>
	/// These method handles are filled by the static constructor, and every invoke below depends on
	/// them being resolved before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector2Int__GetValue_Private_Virtual_Final_New_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2Int value
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call checks that the wrapper still holds a native object and throws otherwise;
			// its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector2Int boxed as a native object, and unboxing gives a
			// pointer to its data, which is copied out by dereferencing.
			return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the address of the value parameter, and
			// the native side reads the struct through that pointer while invoke runs.
			void** param_ = stackalloc void*[1];
			param_[0] = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			// Native exceptions come back through the out pointer instead of being thrown, and
			// this call raises a managed exception when that pointer is set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Int Arbor_ValueFlow_IValueGetter_UnityEngine_Vector2Int__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector2Int__GetValue_Private_Virtual_Final_New_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Arguments are passed exactly as in the value setter, but through the interface method
	/// handle.
	/// </summary>
	public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_Vector2Int__SetValue(Vector2Int value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = stackalloc void*[1];
		param_[0] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Void_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(87)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2IntParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vector2IntParameterReference()
	{
		// Looks up the native class by assembly, namespace and name, and class_init runs its
		// native static initialization before any method handle is taken from it.
		Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector2IntParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class resolved above.
		NativeMethodInfoPtr_get_value_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_set_value_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector2Int__GetValue_Private_Virtual_Final_New_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameterReference>.NativeClassPtr, 100665973);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor, and the base class keeps the pointer.
	/// </summary>
	public Vector2IntParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
