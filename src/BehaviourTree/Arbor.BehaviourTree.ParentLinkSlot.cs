/*
 * Wraps a native IL2CPP ParentLinkSlot, a NodeLinkSlot subclass from Arbor.dll. The static
 * constructor caches handles to the branchID field and to three native methods: SetBranch,
 * RemoveBranch and the constructor. SetBranch and RemoveBranch pass their int argument by address
 * to the native implementation. branchID reads and writes native memory at the field's offset. A
 * native exception from any invoked method is rethrown as a managed exception after the call
 * returns.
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
public sealed class ParentLinkSlot : NodeLinkSlot
{
	private static readonly IntPtr NativeFieldInfoPtr_branchID;

	private static readonly IntPtr NativeMethodInfoPtr_SetBranch_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentLinkSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained call. A reported
		// exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetBranch(int branchID)
	{
		// Fails early if this wrapper holds no native object, before arguments are built. The
		// returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&branchID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBranch_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool RemoveBranch(int branchID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&branchID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool result comes back boxed. Unboxing yields a pointer to the value, which
		// is then read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ParentLinkSlot()
	{
		Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ParentLinkSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr);
		// The field is resolved on ParentLinkSlot's own class pointer. The offset that branchID
		// uses below therefore follows this class's layout.
		NativeFieldInfoPtr_branchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr, "branchID");
		NativeMethodInfoPtr_SetBranch_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentLinkSlot>.NativeClassPtr, 100667277);
	}

	public ParentLinkSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int branchID
	{
		get
		{
			// Reads the int at the object's base address plus the field offset. The setter writes
			// to that same location.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchID));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchID)) = value;
		}
	}
}
