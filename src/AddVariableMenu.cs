/*
 * Exposes a native attribute type that holds one menu name string to managed code by forwarding to
 * the runtime. The static constructor resolves the native class, its field and two methods once.
 * The menuName getter and the string constructor then invoke those methods through
 * il2cpp_runtime_invoke, while _MenuName reads and writes the field directly at its runtime
 * offset. Strings are converted between managed and native form at each crossing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

public sealed class AddVariableMenu : Il2CppSystem.Attribute
{
    /// <summary>
    /// These handles are set once in the static constructor and stay zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MenuName;
    private static readonly nint NativeMethodInfoPtr_get_menuName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string menuName
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before the invoke if this wrapper has no native object; the returned pointer
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menuName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception, so the string conversion below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddVariableMenu(string menuName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(menuName);
        nint exception;
        // By this point the chained constructor has already allocated the native object, so this
        // runs the native constructor on it with the converted name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AddVariableMenu()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AddVariableMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr);
        NativeFieldInfoPtr__MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr, "_MenuName");
        NativeMethodInfoPtr_get_menuName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVariableMenu>.NativeClassPtr, 100664669);
    }

    public AddVariableMenu(nint pointer) : base(pointer)
    {
    }

    public unsafe string _MenuName
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuName);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a raw store, so the collector
            // learns of the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
