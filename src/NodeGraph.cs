using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Arbor;

public partial class NodeGraph : MonoBehaviour
{
	/// <summary>
	/// Each field holds a native method handle passed to il2cpp_runtime_invoke; none is assigned in
	/// this file, so every call below depends on it being filled before first use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_graphName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_graphName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CallChangedGraphName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_isStarted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_onPlayStateChanged_Public_add_Void_Action_1_PlayState_0;

	private static readonly nint NativeMethodInfoPtr_remove_onPlayStateChanged_Public_rem_Void_Action_1_PlayState_0;

	private static readonly nint NativeMethodInfoPtr_get_playState_Public_get_PlayState_0;

	private static readonly nint NativeMethodInfoPtr_get_currentDebugInfiniteLoopSettings_Public_get_DebugInfiniteLoopSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_parentGraph_Public_get_NodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_get_rootGraph_Public_get_NodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_get_ownerBehaviourObject_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ownerBehaviourObject_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_ownerBehaviour_Public_get_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_set_ownerBehaviour_Public_set_Void_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_get_parameterContainer_Public_get_ParameterContainerInternal_0;

	private static readonly nint NativeMethodInfoPtr_get_displayGraphName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_external_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_nodeCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueNodeID_Protected_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_calculatorCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCalculatorIndex_Public_Int32_CalculatorNode_0;

	private static readonly nint NativeMethodInfoPtr_get_calculators_Public_get_Il2CppReferenceArray_1_CalculatorNode_0;

	private static readonly nint NativeMethodInfoPtr_CreateCalculator_Public_CalculatorNode_Type_0;

	private static readonly nint NativeMethodInfoPtr_FindCalculator_Public_CalculatorNode_Calculator_0;

	public unsafe string graphName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still points at a native object and
			// throws if not; its result is discarded and the call is repeated as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Getters pass null for the argument array because the native method takes no
			// parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc rather than unwinding, so it must be
			// rethrown here before the return value is read; otherwise a failed call would be
			// converted as if it succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string; a zero pointer is handed straight
			// to the converter.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 564192, RefRangeEnd = 564195, XrefRangeStart = 564190, XrefRangeEnd = 564192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The managed string is converted to a native string before the call, and its pointer
			// is passed by address because the runtime expects an array of argument pointers.
			void* param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_graphName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void CallChangedGraphName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallChangedGraphName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value-type results arrive boxed, so each getter of this kind unboxes the returned object and
	/// reads the value in place.
	/// </summary>
	public unsafe bool isStarted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is dereferenced without a zero check, so this relies on the native
			// getter always returning a boxed bool when no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564195, XrefRangeEnd = 564200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onPlayStateChanged(Il2CppSystem.Action<PlayState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Unlike the receiver, the delegate is converted without a not-null check, so a null
		// handler reaches the native add method as a zero pointer.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPlayStateChanged_Public_add_Void_Action_1_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564200, XrefRangeEnd = 564205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onPlayStateChanged(Il2CppSystem.Action<PlayState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Removal must be given the same native delegate object that was added; a new wrapper
		// around an equal managed handler may not match.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPlayStateChanged_Public_rem_Void_Action_1_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PlayState playState
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29062, RefRangeEnd = 29064, XrefRangeStart = 29062, XrefRangeEnd = 29064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playState_Public_get_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PlayState is read straight from the boxed memory, so the managed enum must keep the
			// same size and values as the native one.
			return *(PlayState*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe DebugInfiniteLoopSettings currentDebugInfiniteLoopSettings
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 564210, RefRangeEnd = 564237, XrefRangeStart = 564205, XrefRangeEnd = 564210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentDebugInfiniteLoopSettings_Public_get_DebugInfiniteLoopSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are wrapped only when the pointer is non-zero, so a missing native
			// object becomes null instead of a wrapper around a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : new DebugInfiniteLoopSettings(intPtr);
		}
	}

	public unsafe NodeGraph parentGraph
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 564245, RefRangeEnd = 564254, XrefRangeStart = 564237, XrefRangeEnd = 564245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parentGraph_Public_get_NodeGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native side reports no parent, which a caller can use to detect a
			// top-level graph.
			return (intPtr == IntPtr.Zero) ? null : new NodeGraph(intPtr);
		}
	}

	public unsafe NodeGraph rootGraph
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 564278, RefRangeEnd = 564289, XrefRangeStart = 564254, XrefRangeEnd = 564278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootGraph_Public_get_NodeGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read builds a new wrapper, so two reads return different managed objects for
			// the same native graph; compare native pointers rather than references.
			return (intPtr == IntPtr.Zero) ? null : new NodeGraph(intPtr);
		}
	}

	public unsafe UnityEngine.Object ownerBehaviourObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerBehaviourObject_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as a plain UnityEngine.Object; a caller needing a more
			// specific type has to cast it through the interop layer.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 564327, RefRangeEnd = 564330, XrefRangeStart = 564289, XrefRangeEnd = 564327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passing null clears the owner on the native side, since the value is converted
			// without a not-null check.
			void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownerBehaviourObject_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe NodeBehaviour ownerBehaviour
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564331, RefRangeEnd = 564333, XrefRangeStart = 564330, XrefRangeEnd = 564331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerBehaviour_Public_get_NodeBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new NodeBehaviour(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 564334, RefRangeEnd = 564338, XrefRangeStart = 564333, XrefRangeEnd = 564334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// As with ownerBehaviourObject, null is passed through as a zero pointer.
			void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownerBehaviour_Public_set_Void_NodeBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ParameterContainerInternal parameterContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameterContainer_Public_get_ParameterContainerInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new ParameterContainerInternal(intPtr);
		}
	}

	public unsafe string displayGraphName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564338, XrefRangeEnd = 564340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayGraphName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as graphName; the display form comes from the native getter, not
			// from graphName on this side.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe bool external
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_external_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int nodeCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564341, RefRangeEnd = 564343, XrefRangeStart = 564340, XrefRangeEnd = 564341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count is read from the boxed int, so a negative or overflowing value would be
			// passed through unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 564388, RefRangeEnd = 564402, XrefRangeStart = 564380, XrefRangeEnd = 564388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUniqueNodeID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueNodeID_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ID is unboxed without a range check.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe int calculatorCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564402, XrefRangeEnd = 564403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_calculatorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564406, XrefRangeEnd = 564410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCalculatorIndex(CalculatorNode calculator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null calculator is forwarded as a zero pointer; the value returned for a node not in
		// this graph is decided natively.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculator);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalculatorIndex_Public_Int32_CalculatorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe Il2CppReferenceArray<CalculatorNode> calculators
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564410, XrefRangeEnd = 564414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_calculators_Public_get_Il2CppReferenceArray_1_CalculatorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The array wraps native memory rather than copying it, so later changes to the
			// graph's calculators may or may not show through depending on what the native getter
			// returns.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CalculatorNode>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564451, XrefRangeEnd = 564453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorNode CreateCalculator(Il2CppSystem.Type calculatorType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The type must be an Il2CppSystem.Type, not a System.Type; use Il2CppType.Of<T>() to get
		// one for a managed wrapper type.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculatorType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCalculator_Public_CalculatorNode_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null result means the native side created no node, so callers should check before use.
		return (intPtr == IntPtr.Zero) ? null : new CalculatorNode(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564453, XrefRangeEnd = 564463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorNode FindCalculator(Calculator calculator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The search key is a Calculator, not a CalculatorNode, so this maps a calculator back to
		// the node that holds it.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCalculator_Public_CalculatorNode_Calculator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when no node in this graph holds the given calculator.
		return (intPtr == IntPtr.Zero) ? null : new CalculatorNode(intPtr);
	}
}
