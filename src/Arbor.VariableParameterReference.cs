/*
 * Wraps a native IL2CPP object of the Arbor class VariableParameterReference so managed code can
 * read and write its value and its typed variable. The static constructor resolves the native
 * class and each method handle once. Every member then calls il2cpp_runtime_invoke with the
 * wrapped object's pointer and an argument array, and turns a nonzero exception pointer into an
 * Il2CppException. The generic methods need one instantiation per type argument, which the nested
 * store classes build lazily from the open method handles.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class VariableParameterReference : ParameterReference
{
    /// <summary>
    /// Native method handles, filled in by the static constructor and used as the target of each
    /// invoke below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0;

    private static readonly nint NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Object value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (nint)0)
            {
                throw new Il2CppException(exc);
            }
            // A zero native result becomes null rather than a wrapper around a null pointer.
            return (val != (nint)0) ? new Il2CppSystem.Object(val) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The single argument goes in a one-slot stack array, which il2cpp_runtime_invoke
            // reads as its void** parameter list.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (nint)0)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    /// <summary>
    /// A value-type TVariable goes in as the address of the value, a string as a new native string,
    /// and any other reference as its object pointer.
    /// </summary>
    public unsafe bool SetVariable<TVariable>(TVariable value)
    {
        // For a value type the slot holds the address of the parameter's local copy, which stays
        // valid only for the duration of this call.
        nint* ptr = stackalloc nint[1];
        *ptr = typeof(TVariable).IsValueType ? (nint)(&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
        // The store's Pointer is the method instantiated for this TVariable, and its first use for
        // a given TVariable builds it.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetVariable_Public_Boolean_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppException(exc);
        }
        // The native method returns a boxed bool, so the result is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(val);
    }

    public unsafe TVariable GetVariable<TVariable>(TVariable defaultValue)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = typeof(TVariable).IsValueType ? (nint)(&defaultValue) : (defaultValue is string ? IL2CPP.ManagedStringToIl2Cpp(defaultValue as string) : IL2CPP.Il2CppObjectBaseToPtr((object)defaultValue as Il2CppObjectBase));
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetVariable_Public_TVariable_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppException(exc);
        }
        // PointerToValueGeneric turns the returned native pointer back into a TVariable.
        return IL2CPP.PointerToValueGeneric<TVariable>(val, false, true);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// does not run it.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VariableParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be set and the class initialised before the
    /// method lookups, which all take that pointer. The nested generic stores also read the handles
    /// set here.
    /// </summary>
    static VariableParameterReference()
    {
        Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "VariableParameterReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr, 100665960);
        NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr, 100665961);
        NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr, 100665962);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr, 100665963);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller
    /// supplies an object already built on the native side.
    /// </summary>
    public VariableParameterReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds one static Pointer per TVariable. It gets a reflection MethodInfo for the open
    /// SetVariable handle, calls MakeGenericMethod with the native type of TVariable, and converts
    /// the result back to a method handle. For example, SetVariable&lt;int&gt; and
    /// SetVariable&lt;float&gt; each get their own instantiation, built once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetVariable_Public_Boolean_TVariable_0<TVariable>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0, Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way for GetVariable. Il2CppClassPointerStore&lt;TVariable&gt; must hold a
    /// class pointer for TVariable for the native type lookup to succeed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetVariable_Public_TVariable_TVariable_0<TVariable>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0, Il2CppClassPointerStore<VariableParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
    }
}
