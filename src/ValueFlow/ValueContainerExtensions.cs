using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    /// <summary>
    /// Holds only the pointer for the static generic TryGetValue extension; no managed call is
    /// exposed.
    /// </summary>
    public static class ValueContainerExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0;

        static ValueContainerExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueContainerExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryGetValue", "System.Boolean", "Arbor.ValueFlow.IValueGetter", "T&");
        }

        /// <summary>
        /// Per-T cache slot for the closed generic method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
