/*
 * Wraps the native OutputSlotQuaternion class, a slot carrying Unity Quaternion values. A static
 * constructor caches the native class and its constructor's method info. The parameterless
 * constructor allocates a native object, runs that constructor with no arguments and surfaces any
 * native exception, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class OutputSlotQuaternion : OutputSlot<Quaternion>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 554154, RefRangeEnd = 554179, XrefRangeStart = 554148, XrefRangeEnd = 554154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotQuaternion>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OutputSlotQuaternion()
	{
		// Looked up by assembly, namespace and class name; the class initialization, the
		// constructor lookup and every instance constructor in this class depend on this pointer.
		Il2CppClassPointerStore<OutputSlotQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotQuaternion>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotQuaternion>.NativeClassPtr, 100663749);
	}

	public OutputSlotQuaternion(nint pointer)
		: base(pointer)
	{
	}
}
