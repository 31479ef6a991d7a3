/*
 * Exposes static helpers of a native IL2CPP class as managed calls. Each wrapper packs its
 * arguments into a stack array of pointers, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned object pointer,
 * with zero meaning null. The static constructor resolves the class pointer, one field handle and
 * six method handles, and every wrapper depends on them. The s_MemberwiseClone property reads and
 * writes a native static field directly instead of invoking a method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Arbor.DynamicReflection;

public abstract unsafe class DynamicUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field, looked up by name in the static constructor and used by
    /// both property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_MemberwiseClone;

    /// <summary>
    /// Native method handles, one per wrapper, each filled by a token lookup in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CastInternal_Internal_Static_Object_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCast_Public_Static_Boolean_Object_Type_byref_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_ExceptionMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefault_Public_Static_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rebox_Public_Static_Object_Object_0;

    public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> s_MemberwiseClone
    {
        get
        {
            IntPtr pointer;
            // Copies the field's object reference into the local, and a zero pointer means the
            // field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MemberwiseClone, &pointer);
            return pointer == IntPtr.Zero
                ? null
                : new Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>(pointer);
        }
        // Stores the native pointer behind value into the static field, so the next get wraps that
        // same native object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MemberwiseClone, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581884, RefRangeEnd = 581886, XrefRangeStart = 581847, XrefRangeEnd = 581884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Object CastInternal(Il2CppSystem.Object obj, Il2CppSystem.Type type)
    {
        // Slots follow the native parameter order, obj then type, and reference-type arguments
        // pass their object pointer directly.
        var intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(type)
        };
        IntPtr exc;
        // The instance pointer is zero because the native method is static, and exc receives any
        // exception the native code throws.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastInternal_Internal_Static_Object_Object_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null, and any other pointer gets a new managed wrapper.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    public static bool TryCast(Il2CppSystem.Object obj, Il2CppSystem.Type type, out Il2CppSystem.Object result)
    {
        // An out argument's slot holds the address of a local that the native method fills.
        IntPtr resultPtr = IntPtr.Zero;
        var intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(type),
            (IntPtr)(&resultPtr)
        };
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCast_Public_Static_Boolean_Object_Type_byref_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // resultPtr stays zero unless the native method writes an object into it, giving a null
        // result.
        result = resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(resultPtr);
        // The native bool comes back boxed, so unboxing yields the address of the value, which is
        // then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public static Il2CppSystem.Object Cast(Il2CppSystem.Object obj, Il2CppSystem.Type type, ExceptionMode exceptionMode)
    {
        // A value-type argument's slot holds the address of the value.
        var intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(type),
            (IntPtr)(&exceptionMode)
        };
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_ExceptionMode_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Mirrors the ExceptionMode overload but passes a bool, which selects a different native
    /// method handle.
    /// </summary>
    public static Il2CppSystem.Object Cast(Il2CppSystem.Object obj, Il2CppSystem.Type type, bool throwException)
    {
        // &throwException points at this frame's copy of the parameter, which stays valid for the
        // whole synchronous call.
        var intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(type),
            (IntPtr)(&throwException)
        };
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581931, RefRangeEnd = 581934, XrefRangeStart = 581912, XrefRangeEnd = 581931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Object GetDefault(Il2CppSystem.Type type)
    {
        // One slot for the single reference argument.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefault_Public_Static_Object_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581951, RefRangeEnd = 581953, XrefRangeStart = 581934, XrefRangeEnd = 581951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Object Rebox(Il2CppSystem.Object obj)
    {
        // One slot holding the object's pointer.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebox_Public_Static_Object_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below takes
    /// it as input. Tokens select the methods, which keeps the two Cast overloads apart even though
    /// they share a name.
    /// </summary>
    static DynamicUtility()
    {
        // Also records the class pointer in Il2CppClassPointerStore, where the field and method
        // lookups below read it back.
        Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.DynamicReflection", "DynamicUtility");
        NativeFieldInfoPtr_s_MemberwiseClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, "s_MemberwiseClone");
        NativeMethodInfoPtr_CastInternal_Internal_Static_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_TryCast_Public_Static_Boolean_Object_Type_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_ExceptionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667018);
        NativeMethodInfoPtr_Cast_Public_Static_Object_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667019);
        NativeMethodInfoPtr_GetDefault_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_Rebox_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicUtility>.NativeClassPtr, 100667021);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer and does not create a new one.
    /// </summary>
    public DynamicUtility(IntPtr pointer) : base(pointer)
    {
    }
}
