/*
 * Wraps the non-generic native IValueContainer interface from Arbor.dll; it has no callable
 * members, and the static constructor only records the class pointer so that native objects of
 * this type can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor.ValueFlow
{
    public class IValueContainer : Il2CppObjectBase
    {
        static IValueContainer()
        { 
            Il2CppClassPointerStore<IValueContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueContainer");
        }

        public IValueContainer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
