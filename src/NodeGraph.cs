/*
 * Exposes the native Arbor NodeGraph component, which runs under IL2CPP, to managed code by
 * forwarding each property and method shown here to its native implementation through
 * Il2CppInterop. The static constructor runs before any member of this class is used. It finds the
 * native class once, runs that class's initializer, and stores the native field and method handles
 * in static readonly fields. Each wrapper then follows the same order: confirm this wrapper has a
 * native object, pack any arguments into a pointer array, call il2cpp_runtime_invoke with the
 * stored handle, rethrow a native exception as a managed one, and convert the returned pointer
 * into a managed value or wrapper. Values are read only after the exception check.
 */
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
	/// Each field holds a native method handle passed to il2cpp_runtime_invoke; the static
	/// constructor at the end of this file resolves them by name and signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_graphName_Public_get_String_0;

	/// <summary>
	/// Handle for the graphName setter. It is resolved with "System.Void" as the return type and
	/// "System.String" as its one parameter type, so the lookup cannot match the getter handle
	/// declared above, which takes no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_graphName_Public_set_Void_String_0;

	/// <summary>
	/// Handle for a native method whose name marks it as private. il2cpp_runtime_invoke does not
	/// check accessibility, which is how the public CallChangedGraphName wrapper below can reach
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CallChangedGraphName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_isStarted_Public_get_Boolean_0;

	/// <summary>
	/// Handles for the onPlayStateChanged event accessors. Both are resolved against the parameter
	/// type name "System.Action&lt;Arbor.PlayState&gt;", so the lookup matches the native generic
	/// delegate type and not any managed delegate type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_onPlayStateChanged_Public_add_Void_Action_1_PlayState_0;

	private static readonly nint NativeMethodInfoPtr_remove_onPlayStateChanged_Public_rem_Void_Action_1_PlayState_0;

	/// <summary>
	/// Handle for the playState getter. Its native return type is Arbor.PlayState, and the wrapper
	/// reads that value out of the boxed result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_playState_Public_get_PlayState_0;

	private static readonly nint NativeMethodInfoPtr_get_currentDebugInfiniteLoopSettings_Public_get_DebugInfiniteLoopSettings_0;

	/// <summary>
	/// Handles for the parentGraph and rootGraph getters. Both return Arbor.NodeGraph, and their
	/// wrappers turn a zero result into null.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_parentGraph_Public_get_NodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_get_rootGraph_Public_get_NodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_get_ownerBehaviourObject_Public_get_Object_0;

	/// <summary>
	/// Handle for the ownerBehaviourObject setter. Its parameter is resolved as
	/// "UnityEngine.Object", which sets it apart from the ownerBehaviour setter resolved two fields
	/// below with an "Arbor.NodeBehaviour" parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ownerBehaviourObject_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_ownerBehaviour_Public_get_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_set_ownerBehaviour_Public_set_Void_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_get_parameterContainer_Public_get_ParameterContainerInternal_0;

	private static readonly nint NativeMethodInfoPtr_get_displayGraphName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_external_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_nodeCount_Public_get_Int32_0;

	/// <summary>
	/// Handle for GetUniqueNodeID, a native method whose name marks it as protected. The public
	/// wrapper below can call it because the invoke path ignores access modifiers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUniqueNodeID_Protected_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_calculatorCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCalculatorIndex_Public_Int32_CalculatorNode_0;

	/// <summary>
	/// Handle for the calculators getter. The static constructor resolves its return type with the
	/// array type name "Arbor.CalculatorNode[]", and the wrapper turns the result into an
	/// Il2CppReferenceArray.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_calculators_Public_get_Il2CppReferenceArray_1_CalculatorNode_0;

	private static readonly nint NativeMethodInfoPtr_CreateCalculator_Public_CalculatorNode_Type_0;

	private static readonly nint NativeMethodInfoPtr_FindCalculator_Public_CalculatorNode_Calculator_0;

	/// <summary>
	/// Field handles start here. Unlike the method handles, each of these identifies a native
	/// instance field and is looked up by its field name alone, with no type name to check against.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GraphName;

	private static readonly nint NativeFieldInfoPtr_playOnStart;

	private static readonly nint NativeFieldInfoPtr_updateSettings;

	private static readonly nint NativeFieldInfoPtr_debugInfiniteLoopSettings;

	private static readonly nint NativeFieldInfoPtr__OwnerBehaviour;

	private static readonly nint NativeFieldInfoPtr__ParameterContainer;

	private static readonly nint NativeFieldInfoPtr__Calculators;

	private static readonly nint NativeFieldInfoPtr__Comments;

	private static readonly nint NativeFieldInfoPtr__Groups;

	private static readonly nint NativeFieldInfoPtr__DataBranchRerouteNodes;

	private static readonly nint NativeFieldInfoPtr__DataBranchies;

	private static readonly nint NativeFieldInfoPtr_onChangedGraphTree;

	private static readonly nint NativeFieldInfoPtr_onChangedGraphName;

	/// <summary>
	/// Handle for the field that backs the isStarted auto-property. It is looked up by the name the
	/// runtime metadata gives it, "&lt;isStarted&gt;k__BackingField", angle brackets included, so
	/// the name must match exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isStarted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_onPlayStateChanged;

	/// <summary>
	/// Handles for the fields that back the playState and external auto-properties. Like the
	/// isStarted one, they are looked up by their bracketed backing-field names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__external_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExecuteLateUpdate;

	private static readonly nint NativeFieldInfoPtr__Nodes;

	private static readonly nint NativeFieldInfoPtr__DicNodes;

	private static readonly nint NativeFieldInfoPtr__DicCalculators;

	private static readonly nint NativeFieldInfoPtr__DicComments;

	private static readonly nint NativeFieldInfoPtr__DicGroups;

	private static readonly nint NativeFieldInfoPtr__DicDataBranchies;

	private static readonly nint NativeFieldInfoPtr__IsEditor;

	private static readonly nint NativeFieldInfoPtr__IsValidateDelay;

	private static readonly nint NativeFieldInfoPtr__OldGraphName;

	private static readonly nint NativeFieldInfoPtr__IsDelayRefresh;

	/// <summary>
	/// Handle for the field that backs isDeserialized. It sits next to the onAfterDeserialize field
	/// handle, and the static constructor resolves the matching add and remove accessor handles
	/// separately.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isDeserialized_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_onAfterDeserialize;

	private static readonly nint NativeFieldInfoPtr_destroyCallback;

	private static readonly nint NativeFieldInfoPtr_stateChangedCallback;

	private static readonly nint NativeFieldInfoPtr_disableCallbackGraphTree;

	private static readonly nint NativeFieldInfoPtr_onBreakNode;

	/// <summary>
	/// Handle for DeleteCalculator. It is resolved with a Boolean return type and a single
	/// Arbor.CalculatorNode parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeleteCalculator_Public_Boolean_CalculatorNode_0;

	private static readonly nint NativeMethodInfoPtr_get_commentCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCommentIndex_Public_Int32_CommentNode_0;

	private static readonly nint NativeMethodInfoPtr_get_comments_Public_get_Il2CppReferenceArray_1_CommentNode_0;

	private static readonly nint NativeMethodInfoPtr_CreateComment_Public_CommentNode_0;

	private static readonly nint NativeMethodInfoPtr_DeleteComment_Public_Void_CommentNode_0;

	private static readonly nint NativeMethodInfoPtr_get_groupCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateGroup_Public_GroupNode_0;

	private static readonly nint NativeMethodInfoPtr_DeleteGroup_Public_Void_GroupNode_0;

	private static readonly nint NativeMethodInfoPtr_get_dataBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0;

	private static readonly nint NativeMethodInfoPtr_get_calculatorBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0;

	private static readonly nint NativeMethodInfoPtr_DeleteDataBranchRerouteNode_Public_Void_DataBranchRerouteNode_0;

	private static readonly nint NativeMethodInfoPtr_DeleteCalculatorBranchRerouteNode_Public_Void_DataBranchRerouteNode_0;

	private static readonly nint NativeMethodInfoPtr_ContainsNode_Internal_Boolean_Node_0;

	private static readonly nint NativeMethodInfoPtr_RegisterNode_Protected_Void_Node_0;

	private static readonly nint NativeMethodInfoPtr_RemoveNode_Protected_Void_Node_0;

	private static readonly nint NativeMethodInfoPtr_ClearNodes_Private_Void_0;

	/// <summary>
	/// Handle for OnDeleteNode, which the native class declares as abstract and virtual. The handle
	/// names that base declaration and is resolved by name, return type and parameter type like
	/// every other method handle here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDeleteNode_Protected_Abstract_Virtual_New_Boolean_Node_0;

	private static readonly nint NativeMethodInfoPtr_OnValidateNodes_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeleteNode_Public_Boolean_Node_0;

	private static readonly nint NativeMethodInfoPtr_IsEditor_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMove_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMoveContainer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveBranch_Private_Void_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_DestroyUnusedNodeBehaviour_Private_Void_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_DestroyUnusedParameterContainer_Private_Void_ParameterContainerInternal_0;

	private static readonly nint NativeMethodInfoPtr_DestroyUnusedSubComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValidDataBranch_Internal_Boolean_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_GarbageCollectDataBranchies_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshDataBranchies_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidateDelay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindNodeContainsBehaviour_Public_Node_NodeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_get_dataBranchCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_calculatorBranchCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDataBranchIndex_Public_Int32_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_GetCalculatorBranchIndex_Public_Int32_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_get_calculatorBranchies_Public_get_Il2CppReferenceArray_1_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueBranchID_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectDataBranch_Public_Void_Object_0;

	/// <summary>
	/// Handles for Internal_DeleteDataBranch and the two DeleteDataBranch overloads. The overloads
	/// share a name and are told apart only by their parameter type lists: (DataBranch, Object)
	/// here and (DataBranch) two fields below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Internal_DeleteDataBranch_Internal_Void_DataBranch_Object_0;

	private static readonly nint NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_Object_0;

	private static readonly nint NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_DeleteCalculatorBranch_Public_Void_DataBranch_0;

	private static readonly nint NativeMethodInfoPtr_DelayRefresh_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRefreshDelay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterNodes_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterNodes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_isDeserialized_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_onAfterDeserialize_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_onAfterDeserialize_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for a private static lookup helper. It is resolved with three parameter types:
	/// "System.Collections.Generic.IList&lt;Arbor.NodeGraph&gt;", "System.Type" and
	/// "System.String".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetGraphInternal_Private_Static_NodeGraph_IList_1_NodeGraph_Type_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_Type_0;

	/// <summary>
	/// Handle for the generic FindGraph&lt;T&gt;. The static constructor resolves it with the
	/// generic flag set to true and "T" as the return type name, which separates it from the
	/// non-generic FindGraph overloads around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_T_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_Type_0;

	/// <summary>
	/// Handle for the generic FindGraphs&lt;T&gt;. It is resolved with the return type name "T[]"
	/// and the generic flag set to true. The GameObject variants below repeat this pattern with an
	/// extra leading parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_Type_0;

	private static readonly nint NativeMethodInfoPtr_FindGraph_Public_Static_T_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_Type_0;

	private static readonly nint NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_DestroySubComponents_Private_Void_Node_0;

	/// <summary>
	/// Handles for the destroyCallback event accessors. Their parameter type is the nested delegate
	/// "Arbor.NodeGraph.NodeGraphCallback", which the lookup spells with a dot between the outer
	/// and inner type names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_destroyCallback_Public_add_Void_NodeGraphCallback_0;

	private static readonly nint NativeMethodInfoPtr_remove_destroyCallback_Public_rem_Void_NodeGraphCallback_0;

	private static readonly nint NativeMethodInfoPtr_add_stateChangedCallback_Public_add_Void_NodeGraphCallback_0;

	private static readonly nint NativeMethodInfoPtr_remove_stateChangedCallback_Public_rem_Void_NodeGraphCallback_0;

	private static readonly nint NativeMethodInfoPtr_StateChanged_FamOrAssem_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangedGraphTree_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetInternal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseInternal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResumeInternal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopInternal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NodeGraph_GameObject_Type_0;

	/// <summary>
	/// Handle for the generic Create&lt;GraphType&gt;. It is resolved with the generic flag set and
	/// the type-parameter name "GraphType" as its return type. The two Instantiate handles below
	/// use the same placeholder name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_GraphType_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_NodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_NodeBehaviour_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPoolResume_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPoolSleep_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Handles for the explicit IPoolCallbackReceiver implementations. They are resolved by their
	/// fully qualified names, "Arbor.ObjectPooling.IPoolCallbackReceiver.OnPoolResume" and
	/// "...OnPoolSleep", which keeps them apart from the protected OnPoolResume and OnPoolSleep
	/// handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolResume_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolSleep_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlay_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPause_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResume_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayOnStart_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResumeOnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoPause_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoResume_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteLateUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallOnLateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Handles for the onBreakNode accessors. Their names mark them as static, and they are
	/// resolved with the parameter type "System.Action&lt;Arbor.Node&gt;".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_onBreakNode_Public_Static_add_Void_Action_1_Node_0;

	private static readonly nint NativeMethodInfoPtr_remove_onBreakNode_Public_Static_rem_Void_Action_1_Node_0;

	private static readonly nint NativeMethodInfoPtr_BreakNode_Internal_Void_Node_0;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved under the special method name
	/// ".ctor" with a System.Void return type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes the graph's name through the native get_graphName and set_graphName
	/// methods, converting between managed and native strings on each access.
	/// </summary>
	public unsafe string graphName
	{
		// The getter shows the pattern that the other getters repeat. If the native method throws,
		// exc comes back nonzero and the exception is raised before the result is converted.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. This call fails with an exception when this wrapper has
			// no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes a native exception pointer into this value when the called
			// method throws. Starting it at zero lets the check below tell success from failure.
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters. The
			// instance pointer is fetched again here, and that second fetch is the one passed to
			// il2cpp_runtime_invoke.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before val is used, because val has no meaningful value when the
			// native call threw. With a nonzero exc this throws a managed Il2CppException, so the
			// return line never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string, creating a
			// managed copy of the text.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 564192, RefRangeEnd = 564195, XrefRangeStart = 564190, XrefRangeEnd = 564192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early check as in the getter. It runs before the value is converted to a native
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The managed string is converted to a native string object, and its pointer is stored
			// in a local so that the local's address can serve as the argument array. For example,
			// setting graphName to "Main" gives a native string pointer p, and the native setter
			// receives "Main" through &param.
			void* param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// &param acts as a one-element argument array holding the native string pointer. It
			// points into this method's stack frame, so it is valid only for the length of this
			// call.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_graphName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native CallChangedGraphName with no arguments and no return value. It reaches a
	/// native method marked private because the invoke path ignores access.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CallChangedGraphName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallChangedGraphName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native started flag. The native getter returns the bool as a boxed object, which
	/// the last line unboxes.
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
			// il2cpp_object_unbox returns a pointer to the value inside the boxed result, and the
			// bool is read through it. For example, a native true comes back boxed and is read
			// here as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Subscribes a native delegate to the native onPlayStateChanged event. The parameter is the
	/// Il2CppSystem delegate type, so a managed delegate must be converted to it first.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564195, XrefRangeEnd = 564200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onPlayStateChanged(Il2CppSystem.Action<PlayState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null value becomes
		// a zero pointer and is handed to the native accessor rather than throwing here.
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPlayStateChanged_Public_add_Void_Action_1_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the native onPlayStateChanged event. The native event removes a handler by
	/// delegate equality, so keeping the same Il2CppSystem.Action instance that was passed to
	/// add_onPlayStateChanged is the dependable way to remove it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564200, XrefRangeEnd = 564205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onPlayStateChanged(Il2CppSystem.Action<PlayState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPlayStateChanged_Public_rem_Void_Action_1_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native play state, which comes back as a boxed Arbor.PlayState.
	/// </summary>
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
			// Reinterprets the unboxed data as a PlayState. This works because the managed
			// PlayState is read directly from the native value's bytes.
			return *(PlayState*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the debug infinite-loop settings that the native getter chooses, wrapped as a
	/// DebugInfiniteLoopSettings, or null when the native side returns no object.
	/// </summary>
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
			// A zero pointer becomes null. Otherwise a new wrapper is built on every call, so two
			// reads that refer to the same native object give two distinct managed objects, and
			// comparing them by reference will report them as different.
			return (intPtr == IntPtr.Zero) ? null : new DebugInfiniteLoopSettings(intPtr);
		}
	}

	/// <summary>
	/// Returns the native parent graph, or null when the native getter returns none. The result is
	/// always wrapped as the base NodeGraph type, even when the native object is a derived graph;
	/// Il2CppInterop's Cast or TryCast is needed to treat it as the derived type.
	/// </summary>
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
			return (intPtr == IntPtr.Zero) ? null : new NodeGraph(intPtr);
		}
	}

	/// <summary>
	/// Returns the graph the native getter reports as the root, wrapped the same way as
	/// parentGraph: null for a zero pointer, otherwise a new base NodeGraph wrapper.
	/// </summary>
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
			return (intPtr == IntPtr.Zero) ? null : new NodeGraph(intPtr);
		}
	}

	/// <summary>
	/// Gets and sets the owning behaviour typed as a plain UnityEngine.Object. The getter wraps any
	/// result as UnityEngine.Object.
	/// </summary>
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
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 564327, RefRangeEnd = 564330, XrefRangeStart = 564289, XrefRangeEnd = 564327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null value becomes a zero pointer here, so assigning null passes a native null to
			// the setter instead of throwing on the managed side.
			void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownerBehaviourObject_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same owner link as ownerBehaviourObject but typed as NodeBehaviour. Each property calls its
	/// own native accessor, so neither wrapper goes through the other.
	/// </summary>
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
			// As in the other setters, a null value is passed on as a zero pointer.
			void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownerBehaviour_Public_set_Void_NodeBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native parameter container wrapped as ParameterContainerInternal, or null when
	/// the getter returns a zero pointer.
	/// </summary>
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

	/// <summary>
	/// Reads the native display name as a managed string. It calls get_displayGraphName, a separate
	/// native method from get_graphName.
	/// </summary>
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
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Reads the native external flag by unboxing the returned bool, in the same way as isStarted.
	/// </summary>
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

	/// <summary>
	/// Returns the native node count. For example, if the native getter returns 3, the boxed Int32
	/// is unboxed and read as 3.
	/// </summary>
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
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Asks the native graph for a node ID through the protected GetUniqueNodeID and unboxes the
	/// Int32 result. The ID is produced entirely on the native side.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 564388, RefRangeEnd = 564402, XrefRangeStart = 564380, XrefRangeEnd = 564388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUniqueNodeID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueNodeID_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Returns the native calculator count, unboxed from an Int32 in the same way as nodeCount.
	/// </summary>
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

	/// <summary>
	/// Returns the index the native graph reports for the given calculator node. A null calculator
	/// is passed as a zero pointer, and the native method decides the result for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564406, XrefRangeEnd = 564410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCalculatorIndex(CalculatorNode calculator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculator);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalculatorIndex_Public_Int32_CalculatorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps the native CalculatorNode array that the getter returns, or gives null when the native
	/// getter returns a zero pointer.
	/// </summary>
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
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CalculatorNode>(intPtr);
		}
	}

	/// <summary>
	/// Creates a calculator node of the given type on the native side. The argument must be a
	/// native Il2CppSystem.Type, such as one obtained through Il2CppType.Of&lt;T&gt;(). A null type
	/// is passed as a zero pointer, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564451, XrefRangeEnd = 564453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorNode CreateCalculator(Il2CppSystem.Type calculatorType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculatorType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCalculator_Public_CalculatorNode_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new CalculatorNode(intPtr);
	}

	/// <summary>
	/// Looks up the calculator node that holds the given calculator and wraps it as a
	/// CalculatorNode. A zero result, which the native side returns when it has no node, becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564453, XrefRangeEnd = 564463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorNode FindCalculator(Calculator calculator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCalculator_Public_CalculatorNode_Calculator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new CalculatorNode(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this class, and fills in every handle that the wrappers
	/// read. If a lookup names a field or method with no native match, the wrapper that uses that
	/// handle fails when it is called.
	/// </summary>
	static NodeGraph()
	{
		// Finds the native class by assembly file, namespace and class name, and stores its
		// pointer in Il2CppClassPointerStore<NodeGraph>. Il2CppInterop reads that store whenever
		// it needs the native class behind this wrapper type, and every lookup below takes this
		// pointer.
		Il2CppClassPointerStore<NodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeGraph");
		// Runs the native class's static initializer so that native static state is ready before
		// any native method is called through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr);
		// Field lookups take only the native class pointer and the exact field name. Here the name
		// begins with an underscore, as the native field is named.
		NativeFieldInfoPtr__GraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_GraphName");
		NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "playOnStart");
		NativeFieldInfoPtr_updateSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "updateSettings");
		NativeFieldInfoPtr_debugInfiniteLoopSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "debugInfiniteLoopSettings");
		NativeFieldInfoPtr__OwnerBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_OwnerBehaviour");
		NativeFieldInfoPtr__ParameterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_ParameterContainer");
		NativeFieldInfoPtr__Calculators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_Calculators");
		NativeFieldInfoPtr__Comments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_Comments");
		NativeFieldInfoPtr__Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_Groups");
		NativeFieldInfoPtr__DataBranchRerouteNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DataBranchRerouteNodes");
		NativeFieldInfoPtr__DataBranchies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DataBranchies");
		NativeFieldInfoPtr_onChangedGraphTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "onChangedGraphTree");
		NativeFieldInfoPtr_onChangedGraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "onChangedGraphName");
		// Backing fields of auto-properties are found under their bracketed names. The same form
		// is used for playState, external and isDeserialized below.
		NativeFieldInfoPtr__isStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "<isStarted>k__BackingField");
		NativeFieldInfoPtr_onPlayStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "onPlayStateChanged");
		NativeFieldInfoPtr__playState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "<playState>k__BackingField");
		NativeFieldInfoPtr__external_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "<external>k__BackingField");
		NativeFieldInfoPtr__ExecuteLateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_ExecuteLateUpdate");
		NativeFieldInfoPtr__Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_Nodes");
		NativeFieldInfoPtr__DicNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DicNodes");
		NativeFieldInfoPtr__DicCalculators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DicCalculators");
		NativeFieldInfoPtr__DicComments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DicComments");
		NativeFieldInfoPtr__DicGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DicGroups");
		NativeFieldInfoPtr__DicDataBranchies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_DicDataBranchies");
		NativeFieldInfoPtr__IsEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_IsEditor");
		NativeFieldInfoPtr__IsValidateDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_IsValidateDelay");
		NativeFieldInfoPtr__OldGraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_OldGraphName");
		NativeFieldInfoPtr__IsDelayRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "_IsDelayRefresh");
		NativeFieldInfoPtr__isDeserialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "<isDeserialized>k__BackingField");
		NativeFieldInfoPtr_onAfterDeserialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "onAfterDeserialize");
		NativeFieldInfoPtr_destroyCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "destroyCallback");
		NativeFieldInfoPtr_stateChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "stateChangedCallback");
		NativeFieldInfoPtr_disableCallbackGraphTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "disableCallbackGraphTree");
		NativeFieldInfoPtr_onBreakNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "onBreakNode");
		// Method lookups pass false for non-generic methods, then the return type name, then each
		// parameter type name. The getter is matched by its "get_graphName" method name.
		NativeMethodInfoPtr_get_graphName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_graphName", "System.String");
		NativeMethodInfoPtr_set_graphName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "set_graphName", "System.Void", "System.String");
		NativeMethodInfoPtr_CallChangedGraphName_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "CallChangedGraphName", "System.Void");
		NativeMethodInfoPtr_get_isStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_isStarted", "System.Boolean");
		// The generic delegate parameter is written in C# generic form,
		// "System.Action<Arbor.PlayState>", and the remove accessor on the next line uses the same
		// signature.
		NativeMethodInfoPtr_add_onPlayStateChanged_Public_add_Void_Action_1_PlayState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "add_onPlayStateChanged", "System.Void", "System.Action<Arbor.PlayState>");
		NativeMethodInfoPtr_remove_onPlayStateChanged_Public_rem_Void_Action_1_PlayState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "remove_onPlayStateChanged", "System.Void", "System.Action<Arbor.PlayState>");
		NativeMethodInfoPtr_get_playState_Public_get_PlayState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_playState", "Arbor.PlayState");
		NativeMethodInfoPtr_get_currentDebugInfiniteLoopSettings_Public_get_DebugInfiniteLoopSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_currentDebugInfiniteLoopSettings", "Arbor.DebugInfiniteLoopSettings");
		NativeMethodInfoPtr_get_parentGraph_Public_get_NodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_parentGraph", "Arbor.NodeGraph");
		NativeMethodInfoPtr_get_rootGraph_Public_get_NodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_rootGraph", "Arbor.NodeGraph");
		NativeMethodInfoPtr_get_ownerBehaviourObject_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_ownerBehaviourObject", "UnityEngine.Object");
		NativeMethodInfoPtr_set_ownerBehaviourObject_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "set_ownerBehaviourObject", "System.Void", "UnityEngine.Object");
		NativeMethodInfoPtr_get_ownerBehaviour_Public_get_NodeBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_ownerBehaviour", "Arbor.NodeBehaviour");
		NativeMethodInfoPtr_set_ownerBehaviour_Public_set_Void_NodeBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "set_ownerBehaviour", "System.Void", "Arbor.NodeBehaviour");
		NativeMethodInfoPtr_get_parameterContainer_Public_get_ParameterContainerInternal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_parameterContainer", "Arbor.ParameterContainerInternal");
		NativeMethodInfoPtr_get_displayGraphName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_displayGraphName", "System.String");
		NativeMethodInfoPtr_get_external_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_external", "System.Boolean");
		NativeMethodInfoPtr_get_nodeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_nodeCount", "System.Int32");
		NativeMethodInfoPtr_GetUniqueNodeID_Protected_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetUniqueNodeID", "System.Int32");
		NativeMethodInfoPtr_get_calculatorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_calculatorCount", "System.Int32");
		NativeMethodInfoPtr_GetCalculatorIndex_Public_Int32_CalculatorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetCalculatorIndex", "System.Int32", "Arbor.CalculatorNode");
		// Array return types are written with brackets, "Arbor.CalculatorNode[]". The comments and
		// calculatorBranchies getters below follow the same form.
		NativeMethodInfoPtr_get_calculators_Public_get_Il2CppReferenceArray_1_CalculatorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_calculators", "Arbor.CalculatorNode[]");
		NativeMethodInfoPtr_CreateCalculator_Public_CalculatorNode_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "CreateCalculator", "Arbor.CalculatorNode", "System.Type");
		NativeMethodInfoPtr_FindCalculator_Public_CalculatorNode_Calculator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindCalculator", "Arbor.CalculatorNode", "Arbor.Calculator");
		NativeMethodInfoPtr_DeleteCalculator_Public_Boolean_CalculatorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteCalculator", "System.Boolean", "Arbor.CalculatorNode");
		NativeMethodInfoPtr_get_commentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_commentCount", "System.Int32");
		NativeMethodInfoPtr_GetCommentIndex_Public_Int32_CommentNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetCommentIndex", "System.Int32", "Arbor.CommentNode");
		NativeMethodInfoPtr_get_comments_Public_get_Il2CppReferenceArray_1_CommentNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_comments", "Arbor.CommentNode[]");
		NativeMethodInfoPtr_CreateComment_Public_CommentNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "CreateComment", "Arbor.CommentNode");
		NativeMethodInfoPtr_DeleteComment_Public_Void_CommentNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteComment", "System.Void", "Arbor.CommentNode");
		NativeMethodInfoPtr_get_groupCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_groupCount", "System.Int32");
		NativeMethodInfoPtr_CreateGroup_Public_GroupNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "CreateGroup", "Arbor.GroupNode");
		NativeMethodInfoPtr_DeleteGroup_Public_Void_GroupNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteGroup", "System.Void", "Arbor.GroupNode");
		NativeMethodInfoPtr_get_dataBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_dataBranchRerouteNodes", "Arbor.DataBranchRerouteNodeList");
		NativeMethodInfoPtr_get_calculatorBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_calculatorBranchRerouteNodes", "Arbor.DataBranchRerouteNodeList");
		NativeMethodInfoPtr_DeleteDataBranchRerouteNode_Public_Void_DataBranchRerouteNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteDataBranchRerouteNode", "System.Void", "Arbor.DataBranchRerouteNode");
		NativeMethodInfoPtr_DeleteCalculatorBranchRerouteNode_Public_Void_DataBranchRerouteNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteCalculatorBranchRerouteNode", "System.Void", "Arbor.DataBranchRerouteNode");
		NativeMethodInfoPtr_ContainsNode_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ContainsNode", "System.Boolean", "Arbor.Node");
		NativeMethodInfoPtr_RegisterNode_Protected_Void_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "RegisterNode", "System.Void", "Arbor.Node");
		NativeMethodInfoPtr_RemoveNode_Protected_Void_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "RemoveNode", "System.Void", "Arbor.Node");
		NativeMethodInfoPtr_ClearNodes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ClearNodes", "System.Void");
		NativeMethodInfoPtr_OnDeleteNode_Protected_Abstract_Virtual_New_Boolean_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnDeleteNode", "System.Boolean", "Arbor.Node");
		NativeMethodInfoPtr_OnValidateNodes_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnValidateNodes", "System.Void");
		NativeMethodInfoPtr_DeleteNode_Public_Boolean_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteNode", "System.Boolean", "Arbor.Node");
		NativeMethodInfoPtr_IsEditor_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "IsEditor", "System.Boolean");
		NativeMethodInfoPtr_IsMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "IsMove", "System.Boolean");
		NativeMethodInfoPtr_IsMoveContainer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "IsMoveContainer", "System.Boolean");
		NativeMethodInfoPtr_MoveBranch_Private_Void_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "MoveBranch", "System.Void", "Arbor.DataBranch");
		NativeMethodInfoPtr_DestroyUnusedNodeBehaviour_Private_Void_NodeBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DestroyUnusedNodeBehaviour", "System.Void", "Arbor.NodeBehaviour");
		NativeMethodInfoPtr_DestroyUnusedParameterContainer_Private_Void_ParameterContainerInternal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DestroyUnusedParameterContainer", "System.Void", "Arbor.ParameterContainerInternal");
		NativeMethodInfoPtr_DestroyUnusedSubComponents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DestroyUnusedSubComponents", "System.Void");
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnValidate", "System.Void");
		NativeMethodInfoPtr_IsValidDataBranch_Internal_Boolean_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "IsValidDataBranch", "System.Boolean", "Arbor.DataBranch");
		NativeMethodInfoPtr_GarbageCollectDataBranchies_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GarbageCollectDataBranchies", "System.Void");
		NativeMethodInfoPtr_RefreshDataBranchies_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "RefreshDataBranchies", "System.Void");
		NativeMethodInfoPtr_OnValidateDelay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnValidateDelay", "System.Void");
		NativeMethodInfoPtr_FindNodeContainsBehaviour_Public_Node_NodeBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindNodeContainsBehaviour", "Arbor.Node", "Arbor.NodeBehaviour");
		NativeMethodInfoPtr_get_dataBranchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_dataBranchCount", "System.Int32");
		NativeMethodInfoPtr_get_calculatorBranchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_calculatorBranchCount", "System.Int32");
		NativeMethodInfoPtr_GetDataBranchIndex_Public_Int32_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetDataBranchIndex", "System.Int32", "Arbor.DataBranch");
		NativeMethodInfoPtr_GetCalculatorBranchIndex_Public_Int32_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetCalculatorBranchIndex", "System.Int32", "Arbor.DataBranch");
		NativeMethodInfoPtr_get_calculatorBranchies_Public_get_Il2CppReferenceArray_1_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_calculatorBranchies", "Arbor.DataBranch[]");
		NativeMethodInfoPtr_GetUniqueBranchID_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetUniqueBranchID", "System.Int32");
		NativeMethodInfoPtr_DisconnectDataBranch_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DisconnectDataBranch", "System.Void", "UnityEngine.Object");
		NativeMethodInfoPtr_Internal_DeleteDataBranch_Internal_Void_DataBranch_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Internal_DeleteDataBranch", "System.Void", "Arbor.DataBranch", "UnityEngine.Object");
		// The two DeleteDataBranch overloads are told apart only by their parameter lists: this
		// one takes a DataBranch and a UnityEngine.Object, and the next line's overload takes only
		// a DataBranch.
		NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteDataBranch", "System.Void", "Arbor.DataBranch", "UnityEngine.Object");
		NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteDataBranch", "System.Void", "Arbor.DataBranch");
		NativeMethodInfoPtr_DeleteCalculatorBranch_Public_Void_DataBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DeleteCalculatorBranch", "System.Void", "Arbor.DataBranch");
		NativeMethodInfoPtr_DelayRefresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DelayRefresh", "System.Void");
		NativeMethodInfoPtr_OnRefreshDelay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnRefreshDelay", "System.Void");
		NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Refresh", "System.Void");
		NativeMethodInfoPtr_OnRegisterNodes_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnRegisterNodes", "System.Void");
		NativeMethodInfoPtr_RegisterNodes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "RegisterNodes", "System.Void");
		NativeMethodInfoPtr_get_isDeserialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "get_isDeserialized", "System.Boolean");
		NativeMethodInfoPtr_add_onAfterDeserialize_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "add_onAfterDeserialize", "System.Void", "System.Action");
		NativeMethodInfoPtr_remove_onAfterDeserialize_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "remove_onAfterDeserialize", "System.Void", "System.Action");
		// Explicit interface implementations are looked up by their full interface-qualified
		// names, such as "UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize".
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", "System.Void");
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", "System.Void");
		NativeMethodInfoPtr_GetGraphInternal_Private_Static_NodeGraph_IList_1_NodeGraph_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "GetGraphInternal", "Arbor.NodeGraph", "System.Collections.Generic.IList<Arbor.NodeGraph>", "System.Type", "System.String");
		NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraph", "Arbor.NodeGraph", "System.String");
		NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraph", "Arbor.NodeGraph", "System.String", "System.Type");
		// Generic methods pass true and use their type-parameter names, "T" here and "T[]" for
		// FindGraphs. That keeps them apart from the non-generic overloads with the same name and
		// parameters.
		NativeMethodInfoPtr_FindGraph_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "FindGraph", "T", "System.String");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraphs", "Arbor.NodeGraph[]", "System.String");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraphs", "Arbor.NodeGraph[]", "System.String", "System.Type");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "FindGraphs", "T[]", "System.String");
		NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraph", "Arbor.NodeGraph", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraph", "Arbor.NodeGraph", "UnityEngine.GameObject", "System.String", "System.Type");
		NativeMethodInfoPtr_FindGraph_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "FindGraph", "T", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraphs", "Arbor.NodeGraph[]", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FindGraphs", "Arbor.NodeGraph[]", "UnityEngine.GameObject", "System.String", "System.Type");
		NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "FindGraphs", "T[]", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_DestroySubComponents_Private_Void_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DestroySubComponents", "System.Void", "Arbor.Node");
		// Nested delegate types are written as "Arbor.NodeGraph.NodeGraphCallback", the outer
		// class followed by a dot and the nested name.
		NativeMethodInfoPtr_add_destroyCallback_Public_add_Void_NodeGraphCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "add_destroyCallback", "System.Void", "Arbor.NodeGraph.NodeGraphCallback");
		NativeMethodInfoPtr_remove_destroyCallback_Public_rem_Void_NodeGraphCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "remove_destroyCallback", "System.Void", "Arbor.NodeGraph.NodeGraphCallback");
		NativeMethodInfoPtr_add_stateChangedCallback_Public_add_Void_NodeGraphCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "add_stateChangedCallback", "System.Void", "Arbor.NodeGraph.NodeGraphCallback");
		NativeMethodInfoPtr_remove_stateChangedCallback_Public_rem_Void_NodeGraphCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "remove_stateChangedCallback", "System.Void", "Arbor.NodeGraph.NodeGraphCallback");
		NativeMethodInfoPtr_StateChanged_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "StateChanged", "System.Void");
		NativeMethodInfoPtr_ChangedGraphTree_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ChangedGraphTree", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnReset", "System.Void");
		NativeMethodInfoPtr_ResetInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ResetInternal", "System.Void");
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Reset", "System.Void");
		NativeMethodInfoPtr_PauseInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "PauseInternal", "System.Void");
		NativeMethodInfoPtr_ResumeInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ResumeInternal", "System.Void");
		NativeMethodInfoPtr_StopInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "StopInternal", "System.Void");
		NativeMethodInfoPtr_Create_Public_Static_NodeGraph_GameObject_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Create", "Arbor.NodeGraph", "UnityEngine.GameObject", "System.Type");
		// Create<GraphType> and the two Instantiate overloads below are generic. They are resolved
		// with the flag set to true and "GraphType" standing in for the type parameter in their
		// return and parameter types.
		NativeMethodInfoPtr_Create_Public_Static_GraphType_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "Create", "GraphType", "UnityEngine.GameObject");
		NativeMethodInfoPtr_Destroy_Public_Static_Void_NodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Destroy", "System.Void", "Arbor.NodeGraph");
		NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "Instantiate", "GraphType", "GraphType", "System.Boolean");
		NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_NodeBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "Instantiate", "GraphType", "GraphType", "Arbor.NodeBehaviour", "System.Boolean");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ToString", "System.String");
		NativeMethodInfoPtr_OnPoolResume_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnPoolResume", "System.Void");
		NativeMethodInfoPtr_OnPoolSleep_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnPoolSleep", "System.Void");
		// The IPoolCallbackReceiver callbacks are resolved by their qualified names. The protected
		// OnPoolResume and OnPoolSleep resolved just above are separate native methods.
		NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolResume_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Arbor.ObjectPooling.IPoolCallbackReceiver.OnPoolResume", "System.Void");
		NativeMethodInfoPtr_Arbor_ObjectPooling_IPoolCallbackReceiver_OnPoolSleep_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Arbor.ObjectPooling.IPoolCallbackReceiver.OnPoolSleep", "System.Void");
		NativeMethodInfoPtr_OnPlay_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnPlay", "System.Void");
		NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnStop", "System.Void");
		NativeMethodInfoPtr_OnPause_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnPause", "System.Void");
		NativeMethodInfoPtr_OnResume_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnResume", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnUpdate", "System.Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_OnPlayOnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnPlayOnStart", "System.Void");
		NativeMethodInfoPtr_OnResumeOnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnResumeOnEnable", "System.Void");
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Play", "System.Void");
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Stop", "System.Void");
		NativeMethodInfoPtr_DoPause_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DoPause", "System.Void");
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Pause", "System.Void");
		NativeMethodInfoPtr_DoResume_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "DoResume", "System.Void");
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Resume", "System.Void");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_ExecuteLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "ExecuteLateUpdate", "System.Void");
		NativeMethodInfoPtr_CallOnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "CallOnLateUpdate", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		// The static onBreakNode accessors are resolved like instance methods. The lookup takes no
		// static flag, only the name, return type and the "System.Action<Arbor.Node>" parameter
		// type.
		NativeMethodInfoPtr_add_onBreakNode_Public_Static_add_Void_Action_1_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "add_onBreakNode", "System.Void", "System.Action<Arbor.Node>");
		NativeMethodInfoPtr_remove_onBreakNode_Public_Static_rem_Void_Action_1_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "remove_onBreakNode", "System.Void", "System.Action<Arbor.Node>");
		NativeMethodInfoPtr_BreakNode_Internal_Void_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, "BreakNode", "System.Void", "Arbor.Node");
		// The native constructor is resolved under the name ".ctor" with a System.Void return type
		// and no parameters.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
