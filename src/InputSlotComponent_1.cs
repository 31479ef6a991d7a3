/*
 * Exposes the native generic InputSlotComponent`1 to managed code for one component type T. The
 * static constructor builds the closed class from the open one and T's class pointer, initializes
 * it, and caches two method handles. The conversion operator and the parameterless constructor
 * then call those handles through il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

public class InputSlotComponent<T> : Arbor.InputSlot<
T> where T : UnityEngine.Component
{
    /// <summary>
    /// Handle of the native conversion method, set once per closed type in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_InputSlotComponent_InputSlotComponent_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552249, RefRangeEnd = 552253, XrefRangeStart = 552244, XrefRangeEnd = 552249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static explicit operator Arbor.InputSlotComponent(Arbor.InputSlotComponent<T> inputSlot)
    {
        System.IntPtr exc;
        // One-element native argument array holding inputSlot's object pointer, since
        // il2cpp_runtime_invoke takes arguments as void**.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputSlot);
        // The target is static, so the instance argument is IntPtr.Zero; a native exception is
        // reported through exc.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Arbor.InputSlotComponent<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_InputSlotComponent_InputSlotComponent_1_T_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = intPtr;
        Arbor.InputSlotComponent result;
        // A zero result means the native conversion returned null, so no wrapper is built;
        // otherwise the pointer is wrapped in the non-generic InputSlotComponent.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Arbor.InputSlotComponent(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177286, RefRangeEnd = 177294, XrefRangeStart = 177286, XrefRangeEnd = 177294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputSlotComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arbor.InputSlotComponent<T>>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Null argument array because the native constructor takes no parameters.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(Arbor.InputSlotComponent<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe InputSlotComponent()
    {
        // Closes the open generic class over T's registered class and stores the closed class
        // handle for this T.
        Il2CppClassPointerStore<Arbor.InputSlotComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialization before method handles are read from the same class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arbor.InputSlotComponent<T>>.NativeClassPtr);
        // Handles are looked up by token on the closed class, so each T gets its own pair.
        Arbor.InputSlotComponent<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_InputSlotComponent_InputSlotComponent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.InputSlotComponent<T>>.NativeClassPtr, 100663628);
        Arbor.InputSlotComponent<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.InputSlotComponent<T>>.NativeClassPtr, 100663629);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public InputSlotComponent(System.IntPtr pointer) : base(pointer)
    {
    }
}
