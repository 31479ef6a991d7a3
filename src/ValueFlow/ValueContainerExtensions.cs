/*
 * Wraps the native static generic TryGetValue extension, which reads a value of type T from any
 * IValueGetter. The static constructor initialises the native class and finds the open method by
 * name and parameter types. The nested cache closes that method over each T on first use.
 * TryGetValue then calls the static method with no receiver, passing the getter and an out slot,
 * and converts both results back to managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    /// <summary>
    /// Wrapper for the native static generic TryGetValue extension.
    /// </summary>
    public static class ValueContainerExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0;

        static ValueContainerExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueContainerExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The method is matched by name, return type and parameter type names, where T& is the
            // by-reference out parameter.
            NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryGetValue", "System.Boolean", "Arbor.ValueFlow.IValueGetter", "T&");
        }

        public static unsafe bool TryGetValue<T>(this IValueGetter getter, out T value)
        {
            IntPtr exc;
            T result = default;
            IntPtr obj = IntPtr.Zero;
            // There are two argument slots: the getter's native pointer, then the address the
            // native method writes its out value to, which is result for value types and obj for
            // references.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(getter);
            ptr[1] = typeof(T).IsValueType ? (IntPtr)(&result) : (IntPtr)(&obj);
            // A static method has no receiver, so IntPtr.Zero is passed in its place.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For references, the native side wrote a raw object pointer into obj, which is
            // wrapped here.
            value = typeof(T).IsValueType ? result : IL2CPP.PointerToValueGeneric<T>(obj, false, false);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Per-T cache slot for the closed generic method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0<T>
        {
            /// <summary>
            /// Set once per T: the open method is turned into a reflection MethodInfo, closed over
            /// T's native type with MakeGenericMethod, and converted back to a method handle.
            /// Reading the outer handle first runs the outer static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IValueGetter_byref_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
