/*
 * Wraps the native IValueTryGetter interface, whose generic TryGetValue<T> reports whether a value
 * was available and writes it to an out parameter. The static constructor resolves the open
 * generic method handle once, and a nested class closes it over each T on first use and caches the
 * result. TryGetValue marshals the out slot by hand and converts the native results back to
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    public class IValueTryGetter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_byref_T_0;

        static IValueTryGetter()
        { 
            Il2CppClassPointerStore<IValueTryGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueTryGetter");
            IValueTryGetter.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTryGetter>.NativeClassPtr, 100667081);
        }

        public IValueTryGetter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe virtual bool TryGetValue<T>(out T value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A value type is written in place; a reference comes back as an object pointer.
            T result = default;
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = typeof(T).IsValueType ? (IntPtr)(&result) : (IntPtr)(&obj);
            // The closed handle comes from the per-T cache and is mapped to the receiver's
            // implementation before the call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_TryGetValue_Public_Abstract_Virtual_New_Boolean_byref_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a reference type, the native side wrote a raw object pointer into obj, which is
            // wrapped here with flags marking it as neither a field address nor a boxed value;
            // value types were already written into result.
            value = typeof(T).IsValueType ? result : IL2CPP.PointerToValueGeneric<T>(obj, false, false);
            // The bool return arrives boxed and is read from its unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Abstract_Virtual_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Set once per closed T on first access: the open method becomes a reflection
            /// MethodInfo, MakeGenericMethod closes it over T's native type, and the closed method
            /// handle is taken back out. Reading the outer handle first runs the outer static
            /// constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IValueTryGetter.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_byref_T_0, Il2CppClassPointerStore<IValueTryGetter>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
