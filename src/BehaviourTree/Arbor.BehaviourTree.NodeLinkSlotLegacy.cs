/*
 * Exposes a native IL2CPP object of class NodeLinkSlotLegacy from Arbor.dll to managed code. The
 * static constructor resolves the class once and caches handles to its branchID field and its
 * parameterless constructor. An instance either allocates a new native object and runs the native
 * constructor on it, or wraps a pointer that already exists. branchID is read and written straight
 * in native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Arbor.BehaviourTree;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.BehaviourTree;

[Serializable]
public sealed class NodeLinkSlotLegacy : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_branchID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeLinkSlotLegacy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeLinkSlotLegacy>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor call. Any exception it reports is raised as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NodeLinkSlotLegacy()
	{
		Il2CppClassPointerStore<NodeLinkSlotLegacy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "NodeLinkSlotLegacy");
		// Initialises the native class before its field and method handles are looked up. Those
		// handles are cached here for every later access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLinkSlotLegacy>.NativeClassPtr);
		NativeFieldInfoPtr_branchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLinkSlotLegacy>.NativeClassPtr, "branchID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLinkSlotLegacy>.NativeClassPtr, 100667274);
	}

	public NodeLinkSlotLegacy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int branchID
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads an int there.
			// Each get or set uses the live native value, so no managed copy exists.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchID));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchID)) = value;
		}
	}
}
