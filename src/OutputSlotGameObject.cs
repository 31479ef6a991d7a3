/*
 * Managed wrapper over the native OutputSlotGameObject class, a slot typed to Unity GameObject.
 * The parameterless constructor creates a new native object and runs its native constructor. The
 * pointer constructor adopts an object that already exists without calling any native code.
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
public sealed class OutputSlotGameObject : OutputSlot<GameObject>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 553199, RefRangeEnd = 553210, XrefRangeStart = 553193, XrefRangeEnd = 553199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutputSlotGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotGameObject>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		// Runs the native constructor on the object allocated in the chained call above; a
		// reported exception is returned through exception rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OutputSlotGameObject()
	{
		// The class pointer must be set first, since the method lookup below and every instance
		// constructor read it.
		Il2CppClassPointerStore<OutputSlotGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotGameObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotGameObject>.NativeClassPtr, 100663736);
	}

	public OutputSlotGameObject(nint pointer)
		: base(pointer)
	{
	}
}
