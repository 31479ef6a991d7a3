/*
 * Managed wrappers for four native IL2CPP attribute classes, each holding one value: a name
 * string, a link string, an integer order or a type. Each static constructor resolves its native
 * class, initializes it and caches the field and method handles that every later member depends
 * on. Constructors allocate a native object, then invoke the native constructor with arguments
 * marshalled into a stack array. Properties either invoke native accessor methods or read and
 * write the field directly at the offset the runtime reports. After each invoke, a native
 * exception is raised again on the managed side.
 */
using Arbor.Internal;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Arbor.Internal;

/// <summary>
/// Wraps a native attribute whose name can be reached two ways: through the native get/set accessor
/// methods, and through direct access to the auto-property backing field.
/// </summary>
public class DocumentLabel : Il2CppSystem.Attribute
{
    /// <summary>
    /// Only this field's runtime offset is used, by _name_k__BackingField; the name property goes
    /// through the method handles instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string name
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is unused; the same conversion is done again below to supply the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so null is passed as the argument array; the native
            // return is a string pointer that is converted to a managed string below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check must follow the invoke so that a native exception surfaces before result
            // is converted and returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per native parameter; a reference-type argument goes in as a native object
            // pointer, here the converted string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private, yet it can still be invoked directly through its
            // cached method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Construction has two steps: the chained constructor allocates and wraps a bare native
    /// object, then this body runs the native constructor on it with the name argument.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DocumentLabel(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Class lookup must come first, because every field and method handle below is resolved
    /// against NativeClassPtr.
    /// </summary>
    static DocumentLabel()
    {
        Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "DocumentLabel");
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr);
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr, "<name>k__BackingField");
        // Methods are found by metadata token, not by name, so each token has to match the loaded
        // Arbor.dll.
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentLabel>.NativeClassPtr, 100666840);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public DocumentLabel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native accessors and works on the field memory itself; the setter goes through
    /// a GC write barrier so the collector sees the new string reference.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the runtime-reported offset; the slot
            // there holds a native string pointer, which is then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Same construction pattern as DocumentLabel, but the native link is a plain field with no
/// accessor methods, so the property touches field memory directly.
/// </summary>
public class DocumentManual : Il2CppSystem.Attribute
{
    /// <summary>
    /// The offset is fetched from this handle on every get and set; it is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_link;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DocumentManual(string link)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentManual>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DocumentManual()
    {
        Il2CppClassPointerStore<DocumentManual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "DocumentManual");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentManual>.NativeClassPtr);
        NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentManual>.NativeClassPtr, "link");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentManual>.NativeClassPtr, 100666841);
    }

    public DocumentManual(IntPtr pointer)
        : base(pointer)
    {
    }


    public unsafe string link
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Holds a sort order in a public native field.
/// </summary>
public class DocumentOrder : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle for the native int field read and written by the order property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_order;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe DocumentOrder(int order)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentOrder>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument's slot holds the address of the value.
        args[0] = (IntPtr)(&order);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DocumentOrder()
    {
        Il2CppClassPointerStore<DocumentOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "DocumentOrder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentOrder>.NativeClassPtr);
        NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentOrder>.NativeClassPtr, "order");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentOrder>.NativeClassPtr, 100666842);
    }

    public DocumentOrder(IntPtr pointer)
        : base(pointer)
    {
    }


    public unsafe int order
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An int is stored inline in the object, so it is read straight from memory with no
            // conversion.
            return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
        }
        // The setter uses no write barrier because it stores a plain int, not a reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
        }
    }
}

/// <summary>
/// Wraps a native attribute holding a reference to a native Type object.
/// </summary>
public class DocumentType : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DocumentType(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentType>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion that tolerates null, so a null type reaches the native constructor
        // as a zero pointer instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DocumentType()
    {
        Il2CppClassPointerStore<DocumentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "DocumentType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentType>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentType>.NativeClassPtr, "type");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentType>.NativeClassPtr, 100666843);
    }

    public DocumentType(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            Il2CppSystem.Type result;
            // A zero pointer means the native field is null; it maps to managed null rather than
            // to a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is created on every read, so two reads of the same native Type
                // give distinct managed objects.
                result = new Il2CppSystem.Type(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which the getter maps back to null; the
            // write barrier is needed because an object reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
