/*
 * Lets managed code read and write a Vector3Int value held by a native IL2CPP object, through a
 * property or through separate GetValue and SetValue methods. Each member gets the object's native
 * pointer, passes its arguments as an array of pointers to il2cpp_runtime_invoke with a cached
 * method handle, and then raises any native exception as a managed one. The static constructor
 * resolves the class pointer and all five handles, which every member needs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class Vector3IntParameterReference : ParameterReference
{
	/// <summary>
	/// Native method handles that the static constructor sets once, each used by the matching
	/// member below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector3Int__GetValue_Private_Virtual_Final_New_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Void_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3Int value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			int* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the Vector3Int boxed; unboxing gives a pointer to its data,
			// which the next line copies out by value.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(num2);
			return *(Vector3Int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The single slot holds the address of the local copy of value, which stays on the
			// stack for the whole synchronous invoke.
			void** ptr = stackalloc void*[1];
			ptr[0] = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// A failed native write surfaces here as a managed exception rather than being
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Int Arbor_ValueFlow_IValueGetter_UnityEngine_Vector3Int__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		int* ptr = null;
		// Takes the same invoke-then-unbox path as the value getter, using the GetValue handle
		// instead.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector3Int__GetValue_Private_Virtual_Final_New_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(num2);
		return *(Vector3Int*)(void*)intPtr;
	}

	/// <summary>
	/// Passes value through a one-element pointer array, as the value setter does, using the
	/// SetValue handle.
	/// </summary>
	public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_Vector3Int__SetValue(Vector3Int value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Void_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained this(...) call allocates a native object of this class and wraps its pointer,
	/// and the body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3IntParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		int* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Vector3IntParameterReference()
	{
		// The class pointer has to be resolved and initialised first, because every method lookup
		// below is made against it.
		Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector3IntParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_get_value_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_set_value_Public_set_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector3Int__GetValue_Private_Virtual_Final_New_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameterReference>.NativeClassPtr, 100665993);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public Vector3IntParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
