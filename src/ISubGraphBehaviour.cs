/*
 * Wraps a native sub-graph behaviour interface so managed code can ask whether its graph is
 * external and fetch that graph. The static constructor resolves the class and both method
 * pointers; the property and the method each dispatch virtually on the wrapped object and rethrow
 * native exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor;

public class ISubGraphBehaviour : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_isExternal_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSubGraph_Public_Abstract_Virtual_New_NodeGraph_0;

    static ISubGraphBehaviour()
    {
        Il2CppClassPointerStore<ISubGraphBehaviour>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ISubGraphBehaviour");
        NativeMethodInfoPtr_get_isExternal_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubGraphBehaviour>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_GetSubGraph_Public_Abstract_Virtual_New_NodeGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubGraphBehaviour>.NativeClassPtr, 100664303);
    }

    public ISubGraphBehaviour(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the result by unboxing the Boolean that the native getter returns.
    /// </summary>
    public virtual unsafe bool isExternal
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_isExternal_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// <para>Gets sub graph.</para>
    /// <para>サブグラフを取得します。</para>
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe NodeGraph GetSubGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetSubGraph_Public_Abstract_Virtual_New_NodeGraph_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        NodeGraph result;
        // A zero pointer means the native method returned null, which is passed on as null instead
        // of being wrapped.
        if (ptr1 == 0)
        {
            result = null;
        }
        else
        {
            // Each non-null call builds a new wrapper around the returned pointer; no wrapper is
            // cached.
            result = new NodeGraph(ptr1);
        }
        return result;
    }
}
