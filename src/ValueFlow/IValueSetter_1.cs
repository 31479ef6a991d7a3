/*
 * Forwards SetValue on the native generic IValueSetter`1 interface, closed over T, to whichever
 * class implements it. The static constructor builds the closed class and resolves the SetValue
 * handle. SetValue marshals its argument into a one-slot array, maps the handle to the receiver's
 * implementation and invokes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    /// <summary>
    /// Typed setter interface wrapper.
    /// </summary>
    public class IValueSetter<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_T_0;

        public unsafe virtual void SetValue(T value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            object obj = value;
            *ptr = typeof(T).IsValueType ? (IntPtr)(&value) : (obj is string ? IL2CPP.ManagedStringToIl2Cpp((string)obj) : IL2CPP.Il2CppObjectBaseToPtr(obj as Il2CppObjectBase));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IValueSetter<T>.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions come back through exc rather than being thrown, so this line
            // rethrows them as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IValueSetter()
        { 
            Il2CppClassPointerStore<IValueSetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueSetter`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IValueSetter<T>.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueSetter<T>>.NativeClassPtr, 100667080);
        }

        public IValueSetter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
