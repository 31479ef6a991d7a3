/*
 * Exposes a native IL2CPP ActionNode to managed code, so callers can construct one, create an
 * action behaviour on it and run its execute step. The static constructor first looks up the
 * native class and three method handles. Each wrapper then packs its arguments into a stack array
 * of pointers, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using Arbor.BehaviourTree;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Arbor.BehaviourTree;

[Serializable]
public sealed class ActionNode : TreeBehaviourNode
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NodeGraph_Int32_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionBehaviour_Public_ActionBehaviour_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper and native instance exist before any arguments are passed.
	/// </summary>
	public unsafe ActionNode(NodeGraph nodeGraph, int nodeID, Il2CppSystem.Type classType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeGraph);
		// Value-type arguments are passed as the address of their value, while object arguments
		// are passed as native object pointers.
		ptr[1] = &nodeID;
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(classType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NodeGraph_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer set by the invoke is turned into a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583265, XrefRangeEnd = 583267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionBehaviour CreateActionBehaviour(Il2CppSystem.Type classType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(classType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActionBehaviour_Public_ActionBehaviour_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A null native result gives null rather than a wrapper around a zero pointer.
		return (intPtr2 == (IntPtr)0) ? null : new ActionBehaviour(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583267, XrefRangeEnd = 583279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnExecute takes no arguments, so no argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActionNode()
	{
		Il2CppClassPointerStore<ActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ActionNode");
		// Initializes the native class before the method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionNode>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_NodeGraph_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_CreateActionBehaviour_Public_ActionBehaviour_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100667143);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ActionNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
