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

        /// <summary>
        /// Per-T cache slot for the closed generic method pointer; nothing here assigns it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
