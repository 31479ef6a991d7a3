/*
 * Exposes a native node graph container so managed code can count, read and replace its graphs by
 * index and report when a graph finishes. A static constructor resolves the native class and the
 * four method pointers. Each call checks the wrapped object, resolves the override on its actual
 * class, passes arguments as an array of pointers and rethrows any native exception. The generic
 * GetNodeGraph cannot use its stored pointer directly: a nested class builds a method specialized
 * for each T through native reflection and caches it per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InjectionHelpers;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

public class INodeGraphContainer : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetNodeGraphCount_Public_Abstract_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNodeGraph_Public_Abstract_Virtual_New_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNodeGraph_Public_Abstract_Virtual_New_Void_Int32_NodeGraph_0;

    private static readonly nint NativeMethodInfoPtr_OnFinishNodeGraph_Public_Abstract_Virtual_New_Void_NodeGraph_Boolean_0;

    static INodeGraphContainer()
    {
        // Must run before the token lookups, which all read this class pointer.
        Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "INodeGraphContainer");
        NativeMethodInfoPtr_GetNodeGraphCount_Public_Abstract_Virtual_New_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr, 100664294);
        // Holds the open generic definition, which is only invoked after the nested store class
        // specializes it.
        NativeMethodInfoPtr_GetNodeGraph_Public_Abstract_Virtual_New_T_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_SetNodeGraph_Public_Abstract_Virtual_New_Void_Int32_NodeGraph_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_OnFinishNodeGraph_Public_Abstract_Virtual_New_Void_NodeGraph_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr, 100664297);
    }

    public INodeGraphContainer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// <para>Retrieves node graph count.</para>
    /// <para>ノードグラフの数を取得します。</para>
    /// </summary>
    /// <returns>
    /// <para>Node graph count.</para>
    /// <para>ノードグラフの数。</para>
    /// </returns>
    [CallerCount(0)]
    public unsafe virtual int GetNodeGraphCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetNodeGraphCount_Public_Abstract_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed Int32, so the count is read by unboxing that object.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr1);
    }

    public unsafe virtual T GetNodeGraph<T>(int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One slot per parameter; a value-type argument is passed as the address of its local
        // copy, which stays valid because the native call completes before this method returns.
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&index);
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                MethodInfoStoreGeneric_GetNodeGraph_Public_Abstract_Virtual_New_T_Int32_0<T>.Pointer),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The flags tell the conversion that the pointer is a returned object, boxed when T is a
        // value type, rather than a field address.
        return IL2CPP.PointerToValueGeneric<T>(ptr1, false, true);
    }

    public unsafe virtual void SetNodeGraph(int index, NodeGraph graph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&index);
        // A reference-type argument is passed as the native object pointer itself, so a null graph
        // becomes a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetNodeGraph_Public_Abstract_Virtual_New_Void_Int32_NodeGraph_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void OnFinishNodeGraph(NodeGraph graph, bool success)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        // The bool goes in by the address of the parameter copy, like the index in SetNodeGraph.
        args[1] = (nint)(&success);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnFinishNodeGraph_Public_Abstract_Virtual_New_Void_NodeGraph_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Being a generic static class, the runtime keeps a separate Pointer per T. The initializer
    /// wraps the open method as a reflection object, calls MakeGenericMethod with T's native type
    /// and extracts the specialized method pointer, so GetNodeGraph&lt;NodeGraph&gt; resolves once
    /// and then reuses its own pointer. It depends on the native class pointer registered for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNodeGraph_Public_Abstract_Virtual_New_T_Int32_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNodeGraph_Public_Abstract_Virtual_New_T_Int32_0, Il2CppClassPointerStore<INodeGraphContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
