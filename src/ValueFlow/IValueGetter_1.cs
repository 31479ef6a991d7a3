/*
 * Wraps the native generic IValueGetter`1 interface closed over T and forwards GetValue to
 * whichever class implements it on the native side. The static constructor builds the closed class
 * from the open type and T's native type, then resolves the GetValue handle from that closed
 * class. GetValue dispatches virtually and converts the returned pointer to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    public class IValueGetter<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0;

        [CallerCount(0)]
        public unsafe virtual T GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // il2cpp_object_get_virtual_method maps the closed interface handle to the receiver's
            // own implementation, because the interface method has no body of its own to invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IValueGetter<T>.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native invoke boxes value-type results, so the last flag tells the conversion to
            // unbox them; reference types are wrapped straight from the pointer.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        static IValueGetter()
        { 
            Il2CppClassPointerStore<IValueGetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueGetter`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IValueGetter<T>.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueGetter<T>>.NativeClassPtr, 100667079);
        }

        public IValueGetter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
