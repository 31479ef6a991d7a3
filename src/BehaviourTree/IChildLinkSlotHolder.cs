/*
 * Wraps a native IL2CPP object so managed code can call its three virtual methods, each of which
 * takes a branch ID. The static constructor resolves the native class and its method handles once.
 * Each wrapper then looks up the object's own implementation of the method, passes the ID by
 * address in a one-slot argument array, invokes it, and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Arbor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor.BehaviourTree;

public class IChildLinkSlotHolder : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ConnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCalculateChildPriority_Public_Abstract_Virtual_New_Int32_Int32_0;

	public virtual unsafe void ConnectChildLinkSlot(int branchID)
	{
		// The returned pointer is discarded; the call is there so that a wrapper with no native
		// object fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The runtime takes an array of pointers to the argument values. The address of branchID
		// stays valid because the invoke finishes before the method returns.
		nint* args = stackalloc nint[1];
		*args = (nint)(&branchID);
		// Looking up the virtual method on the object's runtime class makes the concrete override
		// run instead of the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void DisconnectChildLinkSlot(int branchID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)(&branchID);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe int OnCalculateChildPriority(int branchID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)(&branchID);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCalculateChildPriority_Public_Abstract_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the int boxed, so unboxing gives a pointer to the value, which is
		// then read.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IChildLinkSlotHolder()
	{
		// This has to be set first, because the three token lookups below read it.
		Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "IChildLinkSlotHolder");
		NativeMethodInfoPtr_ConnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_DisconnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_OnCalculateChildPriority_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667256);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new object.
	/// </summary>
	public IChildLinkSlotHolder(nint pointer)
		: base(pointer)
	{
	}
}
