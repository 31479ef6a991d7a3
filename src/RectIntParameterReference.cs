/*
 * Exposes a RectInt parameter reference that lives in the IL2CPP runtime to managed code,
 * forwarding every member to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and the five method handles by token before any member can
 * run, and each call site reads those handles. Reads unbox the RectInt the native call returns,
 * and writes pass the address of a local copy. A native exception raised during any call is
 * rethrown as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class RectIntParameterReference : ParameterReference
{
	/// <summary>
	/// No RectInt is stored on the managed side; each get and set performs a native call, so two
	/// reads can differ if native code changes the value between them.
	/// </summary>
	public unsafe RectInt value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here, so this call serves only as a check on the
            // wrapped object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array; the result
            // is a pointer to a boxed RectInt.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must come before the unbox below: if the native call failed, the returned
            // pointer is not a usable box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the struct data inside the box, and dereferencing it
            // copies the RectInt out.
            return *(RectInt*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack, where each slot holds the address of an
            // argument rather than the argument itself.
            void** args = stackalloc void*[1];
            // The address points at this setter's own copy of value, which stays valid only until
            // the method returns, covering the invoke below.
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Same call-and-unbox sequence as the value getter, but against the interface GetValue handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572459, XrefRangeEnd = 572461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectInt Arbor_ValueFlow_IValueGetter_UnityEngine_RectInt__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_RectInt__GetValue_Private_Virtual_Final_New_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RectInt*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Same argument packing as the value setter, but against the interface SetValue handle.
	/// </summary>
	public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_RectInt__SetValue(RectInt value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Void_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation has to precede the invoke
	/// so there is an object to construct.
	/// </summary>
	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectIntParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then looks up
	/// each method handle by its metadata token on that class.
	/// </summary>
	static RectIntParameterReference()
	{
		Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "RectIntParameterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_value_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_set_value_Public_set_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_RectInt__GetValue_Private_Virtual_Final_New_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntParameterReference>.NativeClassPtr, 100665929);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RectIntParameterReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles set once by the static constructor and passed to il2cpp_runtime_invoke to pick the
	/// native method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_RectInt__GetValue_Private_Virtual_Final_New_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_RectInt__SetValue_Private_Virtual_Final_New_Void_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
