/*
 * Wraps a native IL2CPP object of class AnimatorName from Arbor.dll so managed code can read and
 * set its name and hash and run its hash and serialization routines. The static constructor
 * resolves the native class, its field handles and its method handles once. Each property and
 * method then passes the wrapped object pointer and one of those handles to il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw. Strings are converted at the boundary in
 * both directions. The _Name and _hash_k__BackingField accessors skip the native methods and work
 * on field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

[Serializable]
public sealed class AnimatorName : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; the raw field accessors at the end use
    /// them with il2cpp_field_get_offset to find each field's storage inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name;

    private static readonly nint NativeFieldInfoPtr__hash_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hash_Public_get_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_hash_Private_set_Void_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHash_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string name
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves only as a null check on the wrapped pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back through exc instead of being thrown.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checked before the return value is touched, so a failed native call never yields a
            // converted string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 549315, RefRangeEnd = 549327, XrefRangeStart = 549312, XrefRangeEnd = 549315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, and a reference-type argument goes in as the native string
            // pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Nullable<int> hash
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hash_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the Nullable<int> result boxed, and that boxed object is wrapped
            // as the managed Il2CppSystem.Nullable.
            return new Il2CppSystem.Nullable<int>(returnValue);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hash_Private_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 549329, RefRangeEnd = 549334, XrefRangeStart = 549327, XrefRangeEnd = 549329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native UpdateHash on this object; what it changes is decided entirely by native
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549334, XrefRangeEnd = 549335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exposes the explicit native interface method as a public call, so it can be run directly
        // as well as through Unity's serializer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11418)]
    [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object with
        // il2cpp_object_new and wrapped its pointer; allocation alone does not run the native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AnimatorName()
    {
        // Must be stored first, because class_init and every field and method lookup below take
        // this class pointer.
        Il2CppClassPointerStore<AnimatorName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnimatorName");
        // Runs the native class's static initialization before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr);
        NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, "_Name");
        NativeFieldInfoPtr__hash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, "<hash>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // exactly one native method.
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_hash_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_set_hash_Private_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_UpdateHash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public AnimatorName(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Name
    {
        get
        {
            // Field address is the object pointer plus the field's runtime offset; the reference
            // stored there is then copied into a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // string reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boxes a copy of the Nullable&lt;int&gt; stored at the field's address, so the property is
    /// read-only and changes to the returned object do not reach the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _hash_k__BackingField => new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash_k__BackingField))));
}
