/*
 * Wraps a native generic node collection, NodeList over a Node subtype, and one cached generic
 * method handle of NodeGraph. For each closed T, the static constructor builds the matching native
 * generic class and then resolves its two fields and nine methods. Each instance member marshals
 * its arguments into a stack array, calls il2cpp_runtime_invoke on this object's pointer, rethrows
 * any native exception and converts the result back. Value-type arguments are passed by address
 * and reference arguments by object pointer. The _Nodes and _DicNodes properties bypass the
 * methods and read or write the backing fields at their runtime offsets.
 */
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Arbor;

public partial class NodeGraph : MonoBehaviour
{
    /// <summary>
    /// Holds a native method handle for NodeGraph's generic Instantiate, closed over GraphType.
    /// Because this is a generic class, each GraphType gets its own static field, so the handle is
    /// built once per type on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_GraphType_GraphType_NodeBehaviour_Boolean_0<GraphType>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, closes it with
        /// MakeGenericMethod over GraphType's runtime type, and converts the resulting reflection
        /// object back into a native method handle. Il2CppClassPointerStore&lt;GraphType&gt; must
        /// already hold a class pointer for this to resolve.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_NodeBehaviour_Boolean_0, Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphType>.NativeClassPtr)) }))));
    }
}

[System.Serializable]
public class NodeList<T> : Il2CppSystem.Object where T : Node
{
    /// <summary>
    /// Field and method handles are static per closed NodeList&lt;T&gt;, so NodeList&lt;A&gt; and
    /// NodeList&lt;B&gt; each resolve their own set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Nodes;
    private static readonly nint NativeFieldInfoPtr__DicNodes;
    private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_GetFromID_Public_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int count
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 566488, RefRangeEnd = 566497, XrefRangeStart = 566488, XrefRangeEnd = 566488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the result is discarded, and the
            // invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the int is read out of the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe T this[int index]
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = stackalloc void*[1];
            // index is a value type, so its slot holds the address of the local rather than the
            // value itself.
            args[0] = &index;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer as a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe int IndexOf(T node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        // node is a reference type, so the slot holds its object pointer directly; a null node is
        // passed as a zero pointer.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe T GetFromID(int id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        // id is passed by address, as in the indexer, and the lookup itself happens on the native
        // side.
        args[0] = &id;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromID_Public_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public unsafe void Add(T node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool Remove(T node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is read out of the box; what it reports is decided
        // by the native Remove.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11418)]
    [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards to the native explicit ISerializationCallbackReceiver implementation; it takes
        // no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same forwarding as OnBeforeSerialize, to the native after-deserialize callback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 566530, RefRangeEnd = 566538, XrefRangeStart = 566522, XrefRangeEnd = 566530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor allocates a native object of this closed NodeList<T> class, and
        // the native parameterless constructor is then run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NodeList()
    {
        // Looks up the open native class NodeList`1, gets T's native type from its class pointer
        // store, closes the generic with MakeGenericType and takes the native class from the
        // resulting type handle. T's class pointer must already be registered, and this line must
        // run before every lookup below.
        Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, "_Nodes");
        NativeFieldInfoPtr__DicNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, "_DicNodes");
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_GetFromID_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664661);
        NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeList<T>>.NativeClassPtr, 100664665);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NodeList(nint pointer) : base(pointer)
    {
    }

    public unsafe List<T> _Nodes
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes);
            nint nodesPointer = *(nint*)fieldAddress;
            // A zero field maps to null. Otherwise each read creates a new List<T> wrapper over
            // the same native list, so changes made through it affect the stored list.
            return nodesPointer == 0 ? null : new List<T>(nodesPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's object pointer, or zero for null, through the GC write barrier so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<int, T> _DicNodes
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DicNodes);
            nint dictionaryPointer = *(nint*)fieldAddress;
            // Uses the same null mapping as _Nodes, with the dictionary keyed by int.
            return dictionaryPointer == 0 ? null : new Dictionary<int, T>(dictionaryPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, the same way as the _Nodes setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DicNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
