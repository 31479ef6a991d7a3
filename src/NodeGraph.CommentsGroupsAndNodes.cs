/*
 * Gives managed code access to a NodeGraph's calculators, comments, groups, reroute nodes and node
 * registry by forwarding each member into the IL2CPP runtime through il2cpp_runtime_invoke. Every
 * member follows one sequence: check that this wrapper maps to a native object, put the single
 * argument (if any) in a one-slot stack array, invoke the native method named by a static
 * NativeMethodInfoPtr field, rethrow any native exception, and only then turn the returned pointer
 * into a result. Value results are unboxed from the returned object. Object results become new
 * wrapper instances, or null for a zero pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Arbor;

public partial class NodeGraph : MonoBehaviour
{
	/// <summary>
	/// <para>Delete the Calculator.</para>
	/// </summary>
	/// <param name="calculatorNode">Calculator to delete.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564463, XrefRangeEnd = 564505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DeleteCalculator(CalculatorNode calculatorNode)
	{
		// The result is discarded. The call only makes a wrapper with no native object fail here,
		// before the argument slot is filled, and the pointer is fetched again for the invoke
		// itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter, so
		// one slot matches the single CalculatorNode parameter. The argument goes through
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so it is not checked
		// on the managed side.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)calculatorNode);
		// A native exception comes back through the out parameter instead of being thrown. A bool
		// return arrives as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteCalculator_Public_Boolean_CalculatorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		// This must come before the unbox. After a native exception the returned pointer is not a
		// valid boxed bool, so rethrowing first keeps the read below from touching it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read in place
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// <para>Number of the Comment.</para>
	/// </summary>
	public unsafe int commentCount
	{
		// CallerCount and CachedScanResults carry scan data for the Il2CppInterop tooling. The
		// getter body never reads them, so they do not change what the call does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564505, XrefRangeEnd = 564506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter has no parameters, so null is passed where the argument array would go.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_commentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed Int32 payload directly. The count is fetched from the native side on
			// every read and is not cached here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// <para>Get the index of Comment.</para>
	/// </summary>
	/// <param name="comment">Comment.</param>
	/// <returns>
	/// <para>Index of Comment, retruns -1 if not found.</para>
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564509, XrefRangeEnd = 564513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCommentIndex(CommentNode comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_GetCommentIndex_Public_Int32_CommentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The index is returned exactly as the native method gives it. There is no range check
		// against comments or commentCount on this side.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// <para>Comments in the NodeGraph.</para>
	/// </summary>
	public unsafe Il2CppReferenceArray<CommentNode> comments
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564513, XrefRangeEnd = 564517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter returns the array object itself, not a boxed value, so there is no
			// unbox step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_comments_Public_get_Il2CppReferenceArray_1_CommentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppReferenceArray<CommentNode> result;
			// A zero pointer yields null rather than an empty array, so callers must null-check
			// before reading Length or indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new array wrapper is built around the native pointer on every read of the
				// property. Holding the result in a local avoids a runtime invoke per access.
				Il2CppReferenceArray<CommentNode> il2CppReferenceArray = new Il2CppReferenceArray<CommentNode>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
	}

	/// <summary>
	/// <para>Comment creation.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564554, XrefRangeEnd = 564556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommentNode CreateComment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Creation happens entirely in the native method. This wrapper adds no registration of its
		// own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_CreateComment_Public_CommentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		CommentNode result;
		// When the native method returns null, so does this method. Only a native exception is
		// turned into a thrown managed exception.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh CommentNode wrapper around the returned pointer. Wrappers
			// obtained from different calls for the same native comment are distinct managed
			// objects.
			CommentNode commentNode = new CommentNode(intPtr);
			result = commentNode;
		}
		return result;
	}

	/// <summary>
	/// <para>Delete the comment.</para>
	/// </summary>
	/// <param name="comment">Comment to delete.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564556, XrefRangeEnd = 564578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteComment(CommentNode comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comment);
		// The invoke's returned pointer is ignored because the native method is void. The
		// exception check is the only outcome acted on.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteComment_Public_Void_CommentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>Number of the Group.</para>
	/// </summary>
	public unsafe int groupCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564578, XrefRangeEnd = 564579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same pattern as commentCount: no arguments, and a boxed Int32 result read in place.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_groupCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// <para>Group creation.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564619, XrefRangeEnd = 564621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupNode CreateGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Reference result, so the pointer is wrapped rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_CreateGroup_Public_GroupNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GroupNode result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new GroupNode wrapper is made per call, as with CreateComment. A zero pointer has
			// already been mapped to null above.
			GroupNode groupNode = new GroupNode(intPtr);
			result = groupNode;
		}
		return result;
	}

	/// <summary>
	/// <para>Delete the group.</para>
	/// </summary>
	/// <param name="group">Group to delete.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564621, XrefRangeEnd = 564643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteGroup(GroupNode group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)group);
		// Deletion is wholly native. The managed GroupNode wrapper passed in is not altered by
		// this method.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteGroup_Public_Void_GroupNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>DataBranchRerouteNode in the NodeGraph.</para>
	/// </summary>
	public unsafe DataBranchRerouteNodeList dataBranchRerouteNodes
	{
		[CachedScanResults(RefRangeStart = 63952, RefRangeEnd = 63993, XrefRangeStart = 63952, XrefRangeEnd = 63993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(41)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The returned DataBranchRerouteNodeList is wrapped like any other reference result,
			// with zero mapped to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_dataBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			DataBranchRerouteNodeList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DataBranchRerouteNodeList dataBranchRerouteNodeList = new DataBranchRerouteNodeList(intPtr);
				result = dataBranchRerouteNodeList;
			}
			return result;
		}
	}

	/// <summary>
	/// <para>CalculatorBranchRerouteNode in the NodeGraph.</para>
	/// </summary>
	public unsafe DataBranchRerouteNodeList calculatorBranchRerouteNodes
	{
		[CachedScanResults(RefRangeStart = 63952, RefRangeEnd = 63993, XrefRangeStart = 63952, XrefRangeEnd = 63993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(41)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Returns the same list type as dataBranchRerouteNodes but reads it through its own
			// native getter. Only the method pointer differs between the two properties.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_calculatorBranchRerouteNodes_Public_get_DataBranchRerouteNodeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			DataBranchRerouteNodeList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DataBranchRerouteNodeList dataBranchRerouteNodeList = new DataBranchRerouteNodeList(intPtr);
				result = dataBranchRerouteNodeList;
			}
			return result;
		}
	}

	/// <summary>
	/// <para>Delete the DataBranchRerouteNode.</para>
	/// </summary>
	/// <param name="rerouteNode">DataBranchRerouteNode to delete.</param>
	[CachedScanResults(RefRangeStart = 564731, RefRangeEnd = 564733, XrefRangeStart = 564699, XrefRangeEnd = 564731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DeleteDataBranchRerouteNode(DataBranchRerouteNode rerouteNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rerouteNode);
		// The node's native pointer is the only argument, and a native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteDataBranchRerouteNode_Public_Void_DataBranchRerouteNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>Delete a DataBranchRerouteNode that controls the calculator.</para>
	/// </summary>
	/// <param name="rerouteNode">DataBranchRerouteNode to delete.</param>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564733, XrefRangeEnd = 564734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DeleteCalculatorBranchRerouteNode(DataBranchRerouteNode rerouteNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rerouteNode);
		// Takes the same DataBranchRerouteNode type as DeleteDataBranchRerouteNode. Which native
		// method runs depends on which wrapper the caller picks, not on the argument's type.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteCalculatorBranchRerouteNode_Public_Void_DataBranchRerouteNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>Determines if it contains el specified node.</para>
	/// </summary>
	/// <returns>
	/// <para>True if contains.</para>
	/// </returns>
	[CachedScanResults(RefRangeStart = 564738, RefRangeEnd = 564739, XrefRangeStart = 564734, XrefRangeEnd = 564738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool ContainsNode(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// The method pointer names an internal native method. Invoking it through the runtime by
		// pointer lets this public wrapper reach it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_ContainsNode_Internal_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool is unboxed only after the exception check, as in DeleteCalculator.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// <para>Register to the NodeGraph.</para>
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 564758, RefRangeEnd = 564776, XrefRangeStart = 564739, XrefRangeEnd = 564758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterNode(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// The pointer names a protected native method, so calling this wrapper reaches
		// registration logic that native code otherwise keeps inside the class hierarchy.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_RegisterNode_Protected_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>Remove in the NodeGraph.</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 564782, RefRangeEnd = 564791, XrefRangeStart = 564776, XrefRangeEnd = 564782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void RemoveNode(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// Mirror of RegisterNode: one node pointer in, nothing returned, and only an exception can
		// come back.
		IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_RemoveNode_Protected_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the private native ClearNodes with no arguments. The only managed-side effect is a
	/// rethrown exception if the native method throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564791, XrefRangeEnd = 564806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_ClearNodes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other wrappers, this one and OnValidateNodes resolve their target at call time
	/// instead of invoking the stored method pointer directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool OnDeleteNode(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// il2cpp_object_get_virtual_method looks up the slot on the object's runtime class. If a
		// native subclass overrides OnDeleteNode, that override is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnDeleteNode_Protected_Abstract_Virtual_New_Boolean_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is read from the boxed return of whichever override ran.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// <para>Internal use.</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11418)]
	public virtual unsafe void OnValidateNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch as in OnDeleteNode. The lookup uses the object's runtime class, so a
		// native override of OnValidateNodes runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnValidateNodes_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// <para>Delete the node.</para>
	/// </summary>
	/// <param name="node">Node to delete.</param>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564806, XrefRangeEnd = 564848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool DeleteNode(Node node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		// Unlike DeleteComment and DeleteGroup, this native delete reports a bool, which is
		// unboxed after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteNode_Public_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a private native method with no arguments and a boxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 564854, RefRangeEnd = 564856, XrefRangeStart = 564848, XrefRangeEnd = 564854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_IsEditor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 564880, RefRangeEnd = 564881, XrefRangeStart = 564856, XrefRangeEnd = 564880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed, so the native method decides its result from the graph object
		// alone.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_IsMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564881, XrefRangeEnd = 564889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsMoveContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same shape as IsMove but bound to a separate native method pointer. The two results come
		// from independent calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_IsMoveContainer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
