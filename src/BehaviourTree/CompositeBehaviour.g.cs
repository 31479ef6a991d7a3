using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Arbor;
using Arbor.BehaviourTree;

namespace Arbor.BehaviourTree;

public class CompositeBehaviour : TreeNodeBehaviour
{
    
    private static readonly IntPtr NativeMethodInfoPtr_get_compositeNode_Public_get_CompositeNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_CompositeBehaviour_Node_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBeginIndex_Public_Virtual_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Virtual_New_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInterruptIndex_Public_Virtual_New_Int32_TreeNodeBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_NodeStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Arbor.BehaviourTree.CompositeNode compositeNode
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 584073, RefRangeEnd = 584080, XrefRangeStart = 584071, XrefRangeEnd = 584073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(CompositeBehaviour.NativeMethodInfoPtr_get_compositeNode_Public_get_CompositeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            return ___result == IntPtr.Zero ? null! : new Arbor.BehaviourTree.CompositeNode(___result);
        }
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 584096, RefRangeEnd = 584099, XrefRangeStart = 584080, XrefRangeEnd = 584096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Arbor.BehaviourTree.CompositeBehaviour Create(Arbor.Node node, Il2CppSystem.Type type)
    {
        var ___args = stackalloc IntPtr[2];
        *___args = IL2CPP.Il2CppObjectBaseToPtr(node);
        *(___args + 1) = IL2CPP.Il2CppObjectBaseToPtr(type);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(CompositeBehaviour.NativeMethodInfoPtr_Create_Internal_Static_CompositeBehaviour_Node_Type_0, IntPtr.Zero, (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return ___result == IntPtr.Zero ? null! : new Arbor.BehaviourTree.CompositeBehaviour(___result);
    }
    
    [CallerCount(85)]
    [CachedScanResults(RefRangeStart = 2591, RefRangeEnd = 2676, XrefRangeStart = 2591, XrefRangeEnd = 2676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Int32 GetBeginIndex()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBeginIndex_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    public virtual unsafe Int32 GetNextIndex(Int32 index)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        *___args = (IntPtr)(&index);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextIndex_Public_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584099, XrefRangeEnd = 584111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Int32 GetInterruptIndex(Arbor.BehaviourTree.TreeNodeBase node)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        *___args = IL2CPP.Il2CppObjectBaseToPtr(node);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInterruptIndex_Public_Virtual_New_Int32_TreeNodeBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    public virtual unsafe Boolean CanExecute(NodeStatus childStatus)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        *___args = (IntPtr)(&childStatus);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_NodeStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 584112, RefRangeEnd = 584116, XrefRangeStart = 584111, XrefRangeEnd = 584112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompositeBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr))
    {
        var ___exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    
    static CompositeBehaviour()
    {
        Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "CompositeBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_get_compositeNode_Public_get_CompositeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667199);
        NativeMethodInfoPtr_Create_Internal_Static_CompositeBehaviour_Node_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667200);
        NativeMethodInfoPtr_GetBeginIndex_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667201);
        NativeMethodInfoPtr_GetNextIndex_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667202);
        NativeMethodInfoPtr_GetInterruptIndex_Public_Virtual_New_Int32_TreeNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667203);
        NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_NodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667204);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeBehaviour>.NativeClassPtr, 100667205);
    }
    
    public CompositeBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
