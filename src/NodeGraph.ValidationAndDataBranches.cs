/*
 * Exposes NodeGraph operations on data branches, calculator branches, sub-components and
 * validation by forwarding each call to a native method through the IL2CPP runtime. Every member
 * takes the same path: turn this wrapper into its native pointer, pack any object arguments into a
 * stack buffer of pointers, call il2cpp_runtime_invoke with a stored method handle, then turn a
 * reported native exception into a managed one. Value results come back boxed and are unboxed and
 * read in place. Object results are either wrapped in a new managed wrapper or returned as null.
 * None of these members keep managed state; whatever they change lives on the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Arbor
{
    public partial class NodeGraph : MonoBehaviour
    {
        /// <summary>
        /// Forwards a single DataBranch to the native MoveBranch; the other one-argument methods
        /// below pack their argument the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 564937, RefRangeEnd = 564938, XrefRangeStart = 564889, XrefRangeEnd = 564937)]
        public unsafe void MoveBranch(DataBranch branch)
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no native object, so a
            // call on such an instance fails here before any native code runs.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per native parameter, in declaration order. The next line uses
            // Il2CppObjectBaseToPtr without the NotNull check, so a null branch is passed on as a
            // zero pointer, and the native side decides what that means.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            // Native exceptions are not thrown across this call. Instead they are written to the
            // out pointer, which stays zero when the call succeeds.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_MoveBranch_Private_Void_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            // When that pointer is non-zero, this throws a managed wrapper of the native
            // exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same packing as MoveBranch, with a NodeBehaviour as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564938, XrefRangeEnd = 564948)]
        public unsafe void DestroyUnusedNodeBehaviour(NodeBehaviour behaviour)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Each method has its own stored handle. Passing a handle whose parameter list differs
            // from the buffer would make the native side read the wrong slots.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DestroyUnusedNodeBehaviour_Private_Void_NodeBehaviour_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument packing, here with a ParameterContainerInternal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564948, XrefRangeEnd = 564956)]
        public unsafe void DestroyUnusedParameterContainer(ParameterContainerInternal container)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DestroyUnusedParameterContainer_Private_Void_ParameterContainerInternal_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array instead of a stack buffer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 564994, RefRangeEnd = 564995, XrefRangeStart = 564956, XrefRangeEnd = 564994)]
        public unsafe void DestroyUnusedSubComponents()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DestroyUnusedSubComponents_Private_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual on the managed side too, so a managed subclass can override it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564995, XrefRangeEnd = 565023)]
        public virtual unsafe void OnValidate()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is resolved against this object's runtime type through
            // il2cpp_object_get_virtual_method, so a native override in a subclass runs. Invoking
            // the stored handle directly, as the non-virtual members do, would always run the
            // NodeGraph body.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeGraph.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a bool computed entirely on the native side for the given branch.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 565027, RefRangeEnd = 565029, XrefRangeStart = 565023, XrefRangeEnd = 565027)]
        public unsafe bool IsValidDataBranch(DataBranch branch)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_IsValidDataBranch_Internal_Boolean_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            // The exception check comes before the unbox because a failed call leaves no result
            // object to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool arrives boxed; il2cpp_object_unbox yields a pointer to its payload,
            // which is read directly as a managed bool.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Parameterless call forwarded to the native method of the same name, with a null argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565029, XrefRangeEnd = 565053)]
        public unsafe void GarbageCollectDataBranchies()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_GarbageCollectDataBranchies_Private_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call, forwarded the same way as GarbageCollectDataBranchies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565106, RefRangeEnd = 565107, XrefRangeStart = 565053, XrefRangeEnd = 565106)]
        public unsafe void RefreshDataBranchies()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_RefreshDataBranchies_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another parameterless forward. Nothing on the managed side schedules it or delays it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565107, XrefRangeEnd = 565167)]
        public unsafe void OnValidateDelay()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_OnValidateDelay_Private_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Node for the given behaviour, or null when the native method returns
        /// none.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 565171, RefRangeEnd = 565174, XrefRangeStart = 565167, XrefRangeEnd = 565171)]
        public unsafe Node FindNodeContainsBehaviour(NodeBehaviour behaviour)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_FindNodeContainsBehaviour_Public_Node_NodeBehaviour_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Otherwise a new Node wrapper is built on every call, so
            // two calls for the same behaviour give distinct managed objects. Reference inequality
            // of these wrappers therefore does not mean they point at different native nodes.
            Node node = (intPtr1 == (IntPtr)0 ? null : new Node(intPtr1));
            return node;
        }

        /// <summary>
        /// Read-only count fetched from native code on every read. Inside a loop, read it once into
        /// a local rather than on each iteration.
        /// </summary>
        public unsafe int dataBranchCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565174, XrefRangeEnd = 565175)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Getters are invoked through their stored handles like ordinary methods, with no
                // arguments.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_dataBranchCount_Public_get_Int32_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int arrives boxed and is read through the unboxed payload pointer, so no
                // conversion call is involved.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        /// <summary>
        /// Same pattern as dataBranchCount, with its own getter handle.
        /// </summary>
        public unsafe int calculatorBranchCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_calculatorBranchCount_Public_get_Int32_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        /// <summary>
        /// Takes a DataBranch and returns the int produced by the native method. The range of that
        /// int, and what it means for a branch not in the graph, are set on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565178, XrefRangeEnd = 565182)]
        public unsafe int GetDataBranchIndex(DataBranch branch)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_GetDataBranchIndex_Public_Int32_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Has the same managed signature as GetDataBranchIndex but a separate native handle.
        /// Swapping the two handles would silently return the other method's index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe int GetCalculatorBranchIndex(DataBranch branch)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_GetCalculatorBranchIndex_Public_Int32_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Read-only array property whose contents come from the native getter on each read.
        /// </summary>
        public unsafe Il2CppReferenceArray<DataBranch> calculatorBranchies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565182, XrefRangeEnd = 565186)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_get_calculatorBranchies_Public_get_Il2CppReferenceArray_1_DataBranch_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null rather than an empty array, so callers must check
                // for null before reading Length or elements.
                Il2CppReferenceArray<DataBranch> dataBranches = (intPtr1 == (IntPtr)0 ? null : new Il2CppReferenceArray<DataBranch>(intPtr1));
                return dataBranches;
            }
        }

        /// <summary>
        /// Returns the int from the native method. No value is generated or cached on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565186, XrefRangeEnd = 565194)]
        public unsafe int GetUniqueBranchID()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_GetUniqueBranchID_Private_Int32_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Takes any UnityEngine.Object, not only a DataBranch. The pointer is passed unchanged,
        /// and the native method decides how to treat the object's type.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 565364, RefRangeEnd = 565369, XrefRangeStart = 565328, XrefRangeEnd = 565364)]
        public unsafe void DisconnectDataBranch(UnityEngine.Object obj)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DisconnectDataBranch_Public_Void_Object_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-argument form with the same parameter shape as DeleteDataBranch(branch,
        /// ignoreRecord), but bound to its own native handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565407, RefRangeEnd = 565408, XrefRangeStart = 565369, XrefRangeEnd = 565407)]
        public unsafe void Internal_DeleteDataBranch(DataBranch branch, UnityEngine.Object ignoreRecord)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in native parameter order: branch first, ignoreRecord second. The offset
            // sizeof(IntPtr) / sizeof(IntPtr) evaluates to 1, so the second write lands in slot 1
            // on both 32-bit and 64-bit runtimes.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            *(intPtrPtr + sizeof(IntPtr) / sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreRecord);
            // Either argument may be a zero pointer, because neither conversion used the NotNull
            // variant.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_Internal_DeleteDataBranch_Internal_Void_DataBranch_Object_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public two-argument delete. Arguments are packed exactly as in
        /// Internal_DeleteDataBranch, but this is bound to a different native handle.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 565466, RefRangeEnd = 565477, XrefRangeStart = 565408, XrefRangeEnd = 565466)]
        public unsafe void DeleteDataBranch(DataBranch branch, UnityEngine.Object ignoreRecord)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 holds branch and slot 1 holds ignoreRecord. Reordering these writes would
            // pass the record where the branch is expected.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            *(intPtrPtr + sizeof(IntPtr) / sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreRecord);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_Object_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The one-argument overload calls a separate native method rather than calling the
        /// two-argument form with a null record from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565477, XrefRangeEnd = 565478)]
        public unsafe void DeleteDataBranch(DataBranch branch)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteDataBranch_Public_Void_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument forward for calculator branches, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void DeleteCalculatorBranch(DataBranch branch)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DeleteCalculatorBranch_Public_Void_DataBranch_0, ptr, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call to the native DelayRefresh. Any deferral happens on the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 565488, RefRangeEnd = 565491, XrefRangeStart = 565478, XrefRangeEnd = 565488)]
        public unsafe void DelayRefresh()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_DelayRefresh_Internal_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native OnRefreshDelay. It is plain and synchronous here,
        /// like the other members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565491, XrefRangeEnd = 565496)]
        public unsafe void OnRefreshDelay()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NativeMethodInfoPtr_OnRefreshDelay_Private_Void_0, ptr, null, out intPtr);
            // Raises any native exception only after the call returns, as every member here does,
            // so a native failure never bypasses the managed stack.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
