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

[Serializable]
public sealed class ChildLinkSlot : NodeLinkSlot
{
    
    private static readonly IntPtr NativeFieldInfoPtr_branchID;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBranch_Internal_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChildLinkSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr))
    {
        var ___exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    
    public unsafe void SetBranch(Int32 branchID)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        *___args = (IntPtr)(&branchID);
        var ___exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ChildLinkSlot.NativeMethodInfoPtr_SetBranch_Internal_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }
    
    public unsafe Boolean RemoveBranch(Int32 branchID)
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        *___args = (IntPtr)(&branchID);
        var ___exceptionPtr = default(IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(ChildLinkSlot.NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    static ChildLinkSlot()
    {
        Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ChildLinkSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr);
        NativeFieldInfoPtr_branchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr, "branchID");
        NativeMethodInfoPtr_SetBranch_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr, 100667192);
        NativeMethodInfoPtr_RemoveBranch_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr, 100667193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildLinkSlot>.NativeClassPtr, 100667194);
    }
    
    public ChildLinkSlot(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Int32 branchID
    {
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Int32*)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildLinkSlot.NativeFieldInfoPtr_branchID));
        }
        
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildLinkSlot.NativeFieldInfoPtr_branchID)) = value;
        }
    }
}
