/*
 * Forwards two static name helpers to their native implementations: one tests a single character
 * and the other transforms a name string. The static constructor resolves the class and both
 * method handles before either method can run. Each call passes no instance, rethrows any native
 * exception and converts the result back to managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor;

/// <summary>
/// Wrapper over a static native helper.
/// </summary>
public abstract class ObjectNamesUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_IsAlphabet_Private_Static_Boolean_Char_0;
    private static readonly nint NativeMethodInfoPtr_NicifyVariableName_Public_Static_String_String_0;

    public static unsafe bool IsAlphabet(char c)
    {
        // A value-type argument's slot holds the address of the value.
        nint* args = stackalloc nint[1];
        *args = (nint)(&c);
        nint exception;
        // The method is static, so zero is passed as the instance pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlphabet_Private_Static_Boolean_Char_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is read out of the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566577, RefRangeEnd = 566578, XrefRangeStart = 566538, XrefRangeEnd = 566577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string NicifyVariableName(string name)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NicifyVariableName_Public_Static_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static ObjectNamesUtility()
    {
        Il2CppClassPointerStore<ObjectNamesUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ObjectNamesUtility");
        // Class initialization runs before the method tokens are resolved against this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNamesUtility>.NativeClassPtr);
        NativeMethodInfoPtr_IsAlphabet_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNamesUtility>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_NicifyVariableName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNamesUtility>.NativeClassPtr, 100664667);
    }

    public ObjectNamesUtility(nint pointer) : base(pointer)
    {
    }
}
