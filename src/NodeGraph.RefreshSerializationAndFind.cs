/*
 * Lets managed code call a NodeGraph's native counterpart in the IL2CPP runtime: refreshing and
 * registering nodes, reading its deserialized state, subscribing to its after-deserialize
 * callback, running its serialization callbacks, looking graphs up by name, type and GameObject,
 * and destroying a node's sub-components. Every method follows one path: marshal each argument to
 * a native pointer, place the pointers in a stack-allocated argument array, call
 * il2cpp_runtime_invoke with a method-info pointer held by this partial class, turn any reported
 * native exception into a managed one, then wrap or unbox the returned pointer. Instance methods
 * pass this object's native pointer as the target, and static ones pass IntPtr.Zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable CS0626

namespace Arbor;

public partial class NodeGraph : MonoBehaviour
{
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 565523, RefRangeEnd = 565530, XrefRangeStart = 565496, XrefRangeEnd = 565523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // This call only checks that the wrapper maps to a native object, so a dead or null
        // wrapper fails before any native call is made. Its return value is discarded, and the
        // pointer is fetched again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception object here only if the invoked
        // method throws.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a nonzero exception pointer into a managed exception. Without this step, a native
        // failure would return silently as if the refresh had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnRegisterNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Before invoking, the declared method is resolved against this object's runtime class
        // with il2cpp_object_get_virtual_method, so a subclass's native override runs instead of
        // the base slot. The earlier NotNull check ensures the plain Il2CppObjectBaseToPtr used
        // for the lookup gets a real pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterNodes_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 565587, RefRangeEnd = 565588, XrefRangeStart = 565530, XrefRangeEnd = 565587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike OnRegisterNodes, this call does no virtual lookup. It invokes the fixed
        // method-info pointer directly on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterNodes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool isDeserialized
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // For a value-type result, il2cpp_runtime_invoke returns a pointer to a boxed object,
            // not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDeserialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed Boolean's payload, and that
            // address is read as a bool. For example, a native true comes back as a boxed Boolean,
            // and its payload byte is read as true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 565592, RefRangeEnd = 565595, XrefRangeStart = 565588, XrefRangeEnd = 565592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onAfterDeserialize(Il2CppSystem.Action value)
    {
        // This fails before marshalling the delegate if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The argument array has one slot. A reference-type argument goes in as its object
        // pointer, and a null delegate becomes a zero pointer because the non-throwing conversion
        // is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate's native object is added to the native event, so only the native side's
        // invocation list changes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAfterDeserialize_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565595, XrefRangeEnd = 565599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onAfterDeserialize(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same single-slot layout as add_onAfterDeserialize. The native remove accessor receives
        // the delegate's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAfterDeserialize_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11418)]
    [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        // Serialization callback forwarded to the native object. It uses the fixed method-info
        // pointer rather than a virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565599, XrefRangeEnd = 565616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Runs the native after-deserialize logic on this object. No arguments are passed, so the
        // argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 565629, RefRangeEnd = 565635, XrefRangeStart = 565616, XrefRangeEnd = 565629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NodeGraph GetGraphInternal(Il2CppSystem.Collections.Generic.IList<NodeGraph> graphs, Il2CppSystem.Type type, string name)
    {
        // This method is static, so nothing is checked or passed for this, and IntPtr.Zero is the
        // invoke target.
        nint exc = default(nint);
        // Three slots, in the native parameter order: list, type, then name. Reordering them would
        // bind the wrong argument to each native parameter.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(graphs);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The managed name is converted to a newly created native string before the call. A null
        // name passes through this conversion rather than being rejected here.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGraphInternal_Private_Static_NodeGraph_IList_1_NodeGraph_Type_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        // A zero result means the native lookup found no graph, and it maps to a managed null. Any
        // other pointer gets a fresh NodeGraph wrapper on every call, so two calls that find the
        // same native graph return distinct wrapper objects.
        if (intPtr != 0)
        {
            result = new NodeGraph(intPtr);
        }
        else
        {
            object obj = null;
            result = (NodeGraph)obj;
        }
        return (NodeGraph)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565635, XrefRangeEnd = 565648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NodeGraph FindGraph(string name)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Name-only lookup. The single slot holds the native string, and the static target is
        // IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        // Zero becomes null, and a nonzero pointer is wrapped as in GetGraphInternal.
        if (intPtr != 0)
        {
            result = new NodeGraph(intPtr);
        }
        else
        {
            object obj = null;
            result = (NodeGraph)obj;
        }
        return (NodeGraph)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565648, XrefRangeEnd = 565655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NodeGraph FindGraph(string name, Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        // Two slots, name first and type second, matching the native signature this overload binds
        // to.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        if (intPtr != 0)
        {
            // A fresh wrapper is built for each non-null result.
            result = new NodeGraph(intPtr);
        }
        else
        {
            object obj = null;
            result = (NodeGraph)obj;
        }
        return (NodeGraph)result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 565670, RefRangeEnd = 565671, XrefRangeStart = 565655, XrefRangeEnd = 565670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T FindGraph<T>(string name) where T : NodeGraph
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The method-info pointer comes from a store type parameterized by T, so each T used gets
        // its own native instantiation of the generic method.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindGraph_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // PointerToValueGeneric converts the returned pointer to T. The boxed flag matches
        // il2cpp_runtime_invoke returning objects, and because T is constrained to NodeGraph the
        // result is a reference wrapper.
        return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWasBoxed: true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565696, XrefRangeEnd = 565712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<NodeGraph> FindGraphs(string name)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The result is a native array of graphs, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        // A zero pointer becomes null, not an empty array, so callers must tell "no array
        // returned" apart from "array with no entries".
        if (intPtr != 0)
        {
            result = new Il2CppReferenceArray<NodeGraph>(intPtr);
        }
        else
        {
            object obj = null;
            result = (Il2CppReferenceArray<NodeGraph>)obj;
        }
        return (Il2CppReferenceArray<NodeGraph>)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565712, XrefRangeEnd = 565722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<NodeGraph> FindGraphs(string name, Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Same as the name-only FindGraphs, with the type in the second slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        if (intPtr != 0)
        {
            // Only a nonzero pointer is wrapped. The array wrapper reads elements from native
            // memory rather than holding a copy made here.
            result = new Il2CppReferenceArray<NodeGraph>(intPtr);
        }
        else
        {
            object obj = null;
            result = (Il2CppReferenceArray<NodeGraph>)obj;
        }
        return (Il2CppReferenceArray<NodeGraph>)result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 565736, RefRangeEnd = 565737, XrefRangeStart = 565722, XrefRangeEnd = 565736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppArrayBase<T> FindGraphs<T>(string name) where T : NodeGraph
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // A generic array lookup that uses the per-T method-info store, like FindGraph<T>.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native array pointer is wrapped as an Il2CppArrayBase of T. Element conversion
        // follows T's wrapper type.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565737, XrefRangeEnd = 565747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NodeGraph FindGraph(GameObject gameObject, string name)
    {
        nint exc = default(nint);
        // The GameObject goes in the first slot and the name in the second. A null GameObject is
        // marshalled as a zero pointer and passed on.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        // A zero pointer maps to null, and otherwise a new wrapper is returned.
        if (intPtr != 0)
        {
            result = new NodeGraph(intPtr);
        }
        else
        {
            object obj = null;
            result = (NodeGraph)obj;
        }
        return (NodeGraph)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565747, XrefRangeEnd = 565751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NodeGraph FindGraph(GameObject gameObject, string name, Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        // Three slots: GameObject, name, type. The order must match the native overload taking a
        // GameObject, a string and a Type.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraph_Public_Static_NodeGraph_GameObject_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        if (intPtr != 0)
        {
            // A fresh wrapper is built for each non-null result.
            result = new NodeGraph(intPtr);
        }
        else
        {
            object obj = null;
            result = (NodeGraph)obj;
        }
        return (NodeGraph)result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 565761, RefRangeEnd = 565762, XrefRangeStart = 565751, XrefRangeEnd = 565761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T FindGraph<T>(GameObject gameObject, string name) where T : NodeGraph
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Generic variant scoped to a GameObject. The slot order is the same as the non-generic
        // overload, and the method pointer comes from the per-T store.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindGraph_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The conversion is the same as in FindGraph<T>(string).
        return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWasBoxed: true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565762, XrefRangeEnd = 565775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<NodeGraph> FindGraphs(GameObject gameObject, string name)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Array lookup scoped to the given GameObject.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        if (intPtr != 0)
        {
            // Null and empty results stay distinct, as in the other array overloads.
            result = new Il2CppReferenceArray<NodeGraph>(intPtr);
        }
        else
        {
            object obj = null;
            result = (Il2CppReferenceArray<NodeGraph>)obj;
        }
        return (Il2CppReferenceArray<NodeGraph>)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565775, XrefRangeEnd = 565782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<NodeGraph> FindGraphs(GameObject gameObject, string name, Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The type in the third slot is passed alongside the GameObject and name, as in the
        // matching FindGraph overload.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppReferenceArray_1_NodeGraph_GameObject_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object result;
        if (intPtr != 0)
        {
            // The wrapper is created only for a nonzero native array pointer.
            result = new Il2CppReferenceArray<NodeGraph>(intPtr);
        }
        else
        {
            object obj = null;
            result = (Il2CppReferenceArray<NodeGraph>)obj;
        }
        return (Il2CppReferenceArray<NodeGraph>)result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 565793, RefRangeEnd = 565794, XrefRangeStart = 565782, XrefRangeEnd = 565793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppArrayBase<T> FindGraphs<T>(GameObject gameObject, string name) where T : NodeGraph
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The per-T method store supplies the instantiation. The two slots hold the GameObject and
        // the name.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native generic array is wrapped without copying its elements here.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 565870, RefRangeEnd = 565872, XrefRangeStart = 565841, XrefRangeEnd = 565870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroySubComponents(Node node)
    {
        // This checks that the graph has a native object before the node argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySubComponents_Private_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception raised while destroying sub-components is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
