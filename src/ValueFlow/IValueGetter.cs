/*
 * Wraps the native IValueGetter interface and its one method, GetValueObject, which returns the
 * held value as an untyped native object. The static constructor records the class pointer and the
 * method handle. Each call then resolves that handle against the actual object's class before
 * invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    public class IValueGetter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0;

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object GetValueObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The interface method is abstract, so it is first mapped to the implementation on the
            // receiver's runtime class and that implementation is invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IValueGetter.NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A null native result maps to null; otherwise the pointer is wrapped as a plain
            // Il2CppSystem.Object, not as a more specific wrapper type.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        static IValueGetter()
        { 
            Il2CppClassPointerStore<IValueGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueGetter");
            IValueGetter.NativeMethodInfoPtr_GetValueObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueGetter>.NativeClassPtr, 100667078);
        }

        public IValueGetter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
