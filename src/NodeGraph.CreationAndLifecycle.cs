/*
 * Wraps a native graph component so managed code can create, copy, destroy and drive its lifecycle
 * through the IL2CPP runtime. Every method follows the same steps: it checks that the wrapper is
 * not null, packs the arguments as native pointers into a small stack buffer, and passes them with
 * a stored method-info pointer to il2cpp_runtime_invoke. Any exception raised on the native side
 * is rethrown as a managed one. Virtual members first look up the override for the object's
 * runtime class, while private and interface members call one fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Arbor;

public partial class NodeGraph : MonoBehaviour
{
	/// <summary>
	/// Adds a handler to the native destroy event; the delegate wrapper is turned into its native
	/// object pointer, so a null value goes across as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565872, XrefRangeEnd = 565876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_destroyCallback(NodeGraphCallback value)
	{
		// Throws before any marshaling if this wrapper is null; the pointer it returns is not kept
		// because the same call is repeated as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per argument, placed on the stack, so the buffer lives only until this method
		// returns and must not be kept by the native side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_runtime_invoke reports a native exception through exc and does not throw it, so
		// the next line is needed for failures to reach the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_destroyCallback_Public_add_Void_NodeGraphCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception; without it a native failure would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler from the destroy event; pass the same delegate object that was added, or
	/// the native side has nothing to match.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565876, XrefRangeEnd = 565880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_destroyCallback(NodeGraphCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_destroyCallback_Public_rem_Void_NodeGraphCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler to the native state-changed event, marshaled the same way as the destroy
	/// event accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565880, XrefRangeEnd = 565884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_stateChangedCallback(NodeGraphCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_stateChangedCallback_Public_add_Void_NodeGraphCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a state-changed handler; it is the counterpart of add_stateChangedCallback.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565884, XrefRangeEnd = 565888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_stateChangedCallback(NodeGraphCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_stateChangedCallback_Public_rem_Void_NodeGraphCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native state-change method directly, with no virtual lookup.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 565888, RefRangeEnd = 565897, XrefRangeStart = 565888, XrefRangeEnd = 565888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StateChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A method with no parameters gets a null argument pointer, not an empty buffer.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateChanged_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native graph-tree change method on this instance, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565897, RefRangeEnd = 565898, XrefRangeStart = 565897, XrefRangeEnd = 565897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangedGraphTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangedGraphTree_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual destroy hook; the native override for the object's actual class is resolved on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565898, XrefRangeEnd = 565914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method maps the base method info to the override of the
		// object's runtime class, so a native subclass override runs in place of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual reset hook, dispatched through the same runtime lookup as OnDestroy.
	/// </summary>
	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native reset routine directly; unlike Reset and OnReset there is no
	/// override lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 565943, RefRangeEnd = 565946, XrefRangeStart = 565925, XrefRangeEnd = 565943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native initialize routine directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565948, RefRangeEnd = 565949, XrefRangeStart = 565946, XrefRangeEnd = 565948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Reset, resolved to the override of the runtime class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565949, XrefRangeEnd = 565950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native pause routine on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565950, XrefRangeEnd = 565964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native resume routine; it takes no arguments, like PauseInternal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565964, XrefRangeEnd = 565978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native stop routine on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565978, XrefRangeEnd = 565991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a graph of the given runtime type on gameObject; both arguments are passed as object
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565991, XrefRangeEnd = 566009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NodeGraph Create(GameObject gameObject, Il2CppSystem.Type classType)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(classType);
		// A static native method gets IntPtr.Zero as its instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NodeGraph_GameObject_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		NodeGraph result;
		// A zero result means the native call returned null; any other pointer is wrapped as a
		// plain NodeGraph, whatever class the native object really has.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new NodeGraph(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Generic form of Create, where the graph type comes from the type argument and not from a
	/// Type parameter.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 566014, RefRangeEnd = 566018, XrefRangeStart = 566009, XrefRangeEnd = 566014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GraphType Create<GraphType>(GameObject gameObject) where GraphType : NodeGraph
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The store keeps a separate method-info pointer for each GraphType, so every type
		// argument calls its own native generic instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_GraphType_GameObject_0<GraphType>.Pointer, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a GraphType wrapper.
		return IL2CPP.PointerToValueGeneric<GraphType>(intPtr, false, true);
	}

	/// <summary>
	/// Copies sourceGraph through the native generic Instantiate, passing flag as a Boolean
	/// argument.
	/// </summary>
	public static unsafe GraphType Instantiate<GraphType>(GraphType sourceGraph, bool flag) where GraphType : NodeGraph
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(sourceGraph);
		// A value-type argument is passed as the address of the local copy, not as the value
		// itself; that address is valid only during this call.
		param[1] = (IntPtr)(&flag);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Instantiate_Public_Static_GraphType_GraphType_Boolean_0<GraphType>.Pointer, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<GraphType>(intPtr, false, true);
	}

	/// <summary>
	/// Overload that also passes an owning behaviour, with the arguments in the order source graph,
	/// owner, flag.
	/// </summary>
	public static unsafe GraphType Instantiate<GraphType>(GraphType sourceGraph, NodeBehaviour ownerBehaviour, bool flag) where GraphType : NodeGraph
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[3];
		*param = IL2CPP.Il2CppObjectBaseToPtr(sourceGraph);
		// ownerBehaviour is passed as an object pointer like sourceGraph; only flag needs an
		// address.
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(ownerBehaviour);
		param[2] = (IntPtr)(&flag);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Instantiate_Public_Static_GraphType_GraphType_NodeBehaviour_Boolean_0<GraphType>.Pointer, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<GraphType>(intPtr, false, true);
	}

	/// <summary>
	/// Static native destroy for the given graph; the graph is the single argument, and there is no
	/// instance pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 566107, RefRangeEnd = 566111, XrefRangeStart = 566101, XrefRangeEnd = 566107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Destroy(NodeGraph nodeGraph)
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(nodeGraph);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_NodeGraph_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the ToString override of the runtime class, then converts the native string result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566111, XrefRangeEnd = 566116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual pool-resume hook, dispatched to the override of the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566116, XrefRangeEnd = 566122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPoolResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPoolResume_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual pool-sleep hook, dispatched to the override of the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566122, XrefRangeEnd = 566134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPoolSleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPoolSleep_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit pool-interface resume entry, called through its own fixed method info with no
	/// override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566134, RefRangeEnd = 566135, XrefRangeStart = 566134, XrefRangeEnd = 566134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolResume_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit pool-interface sleep entry, called the same way as the resume entry.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolSleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolSleep_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Play hook that is abstract on the native side, so the lookup must find an implementation in
	/// the object's concrete class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Abstract stop hook, resolved to the implementation in the concrete class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Abstract pause hook, resolved to the implementation in the concrete class the same way.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
