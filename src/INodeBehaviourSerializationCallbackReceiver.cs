/*
 * Wraps a native IL2CPP interface object so that managed code can trigger its serialization
 * callbacks. The static constructor resolves the native class once and looks up both callback
 * methods by metadata token, storing their method pointers in static fields. Each instance method
 * then resolves the override on the wrapped object's actual class and invokes it with no
 * arguments, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public class INodeBehaviourSerializationCallbackReceiver : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Abstract_Virtual_New_Void_0;

    static INodeBehaviourSerializationCallbackReceiver()
    {
        // Registers the native class for this wrapper type; it must run first because both token
        // lookups below read this class pointer.
        Il2CppClassPointerStore<INodeBehaviourSerializationCallbackReceiver>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor",
                "INodeBehaviourSerializationCallbackReceiver");
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Abstract_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeBehaviourSerializationCallbackReceiver>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Abstract_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<INodeBehaviourSerializationCallbackReceiver>.NativeClassPtr, 100664293);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public INodeBehaviourSerializationCallbackReceiver(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// <para> Called just before the object is serialized by Unity.</para>
    /// <para>Unityがオブジェクトをシリアライズする前に呼ばれます。</para>
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnBeforeSerialize()
    {
        // Fails before the native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Dispatches virtually so the implementing class's override runs; the null argument array
        // matches the parameterless signature.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnBeforeSerialize_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para> Called after the object is deserialized by Unity.</para>
    /// <para>Unityがオブジェクトをデシリアライズした後に呼ばれます。</para>
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnAfterDeserialize()
    {
        // Same sequence as OnBeforeSerialize, using the deserialization method pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnAfterDeserialize_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
