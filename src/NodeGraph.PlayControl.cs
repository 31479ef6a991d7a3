/*
 * Exposes the native NodeGraph's playback, pause and lifecycle methods to managed code as thin
 * wrappers over the IL2CPP runtime. Every wrapper takes the same path. It converts the managed
 * object to its native pointer, passes that pointer and any argument pointers to
 * il2cpp_runtime_invoke with a stored method-info pointer, and rethrows any native exception as a
 * managed one. Virtual members first resolve the method against the object's actual native class,
 * so native overrides run; the other instance members invoke the stored method directly. The two
 * static event accessors pass no instance, and the constructor allocates the native object before
 * running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor
{
	public partial class NodeGraph : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe virtual void OnResume()
		{
			// Throws if this wrapper has no native object behind it. The lookup below uses the
			// unchecked conversion, so this call keeps a null pointer away from
			// il2cpp_object_get_virtual_method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the slot on the object's runtime class, so a native override of OnResume is
			// the one invoked. The null argument array matches a method with no parameters, and a
			// native exception lands in intPtr instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnResume_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer from the call into a thrown managed exception.
			// Without this line, native failures in the method would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same checked virtual dispatch as OnResume, keyed by the OnUpdate method-info
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch again; the result is discarded because the native method returns
			// nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved per object, so each native subclass's own OnFixedUpdate runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnPlayOnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same three-step pattern: check the instance, invoke the resolved method, rethrow any
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnPlayOnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnResumeOnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched through the virtual table like the other On* hooks in this file.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnResumeOnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 566157, RefRangeEnd = 566177, XrefRangeStart = 566135, XrefRangeEnd = 566157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Non-virtual call: the stored method-info pointer is invoked as is, with no per-class
			// lookup, and the instance must be non-null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 566204, RefRangeEnd = 566234, XrefRangeStart = 566177, XrefRangeEnd = 566204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct call like Play, with no arguments and no return value; native exceptions are
			// rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566249, RefRangeEnd = 566251, XrefRangeStart = 566234, XrefRangeEnd = 566249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stored method info names a private native method, yet this wrapper is public.
			// Managed callers reach it directly, without going through Pause.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DoPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 566266, RefRangeEnd = 566277, XrefRangeStart = 566251, XrefRangeEnd = 566266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke of the public native Pause; the instance is checked first, so a
			// destroyed or null wrapper throws before anything runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566292, RefRangeEnd = 566294, XrefRangeStart = 566277, XrefRangeEnd = 566292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoResume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Private native counterpart to DoPause, reached directly like it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DoResume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566309, RefRangeEnd = 566319, XrefRangeStart = 566294, XrefRangeEnd = 566309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Public native Resume, called without virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566319, XrefRangeEnd = 566321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup means a native override of Start is honoured when this wrapper is
			// called from managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566321, XrefRangeEnd = 566336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved per object like Start; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566336, XrefRangeEnd = 566350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same pattern as OnEnable, keyed by the OnDisable method info.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566350, XrefRangeEnd = 566351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch of the native Update with a null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 566361, RefRangeEnd = 566366, XrefRangeStart = 566361, XrefRangeEnd = 566361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct, non-virtual invoke; no instance-class lookup is done.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_ExecuteLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void CallOnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls a native method marked private through its stored method info, with no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_CallOnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved on the object's runtime class, so overrides of LateUpdate run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual pattern, keyed by the FixedUpdate method info.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566366, XrefRangeEnd = 566375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_onBreakNode(Il2CppSystem.Action<Node> value)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
			// array of pointers, one per parameter, so this slot carries the delegate's native
			// pointer; a null delegate becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The accessor is static on the native side, so IntPtr.Zero stands in for the
			// instance, and no check of this is made first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_add_onBreakNode_Public_Static_add_Void_Action_1_Node_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566375, XrefRangeEnd = 566384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_onBreakNode(Il2CppSystem.Action<Node> value)
		{
			IntPtr intPtr;
			// Stack array for the single delegate argument, filled the same way as in
			// add_onBreakNode.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static invoke with IntPtr.Zero as the instance, passing the delegate pointer to the
			// native remove accessor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_remove_onBreakNode_Public_Static_rem_Void_Action_1_Node_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566391, RefRangeEnd = 566393, XrefRangeStart = 566384, XrefRangeEnd = 566391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BreakNode(Node node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the node's native pointer as the only argument. Unlike this, the node is not
			// checked, so a null node is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// Direct call on the checked instance, with the node pointer array as arguments. Any
			// native exception is captured in intPtr and rethrown below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_BreakNode_Internal_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates a zero-initialised native NodeGraph; the chained
		/// pointer constructor binds this wrapper to that allocation before the body runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566486, RefRangeEnd = 566488, XrefRangeStart = 566393, XrefRangeEnd = 566486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NodeGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object. Without
			// it, the native object would keep the zeroed state il2cpp_object_new leaves.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
