// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: a wrapper's static constructor sets the
// native class of T. For a T that no wrapper registers (primitives, string, plain enums, the
// stand-in proxies of Il2CppSystem and UnityEngine) the store asks the runtime for T's class by
// name, as the interop runtime does; a project wrapper that registers nothing stays at zero.
// Setting the class ties it to T in the runtime stand-in.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set => NativeRuntime.SetWrapper(nativeClassPtr = value, typeof(T));
        }

        static Il2CppClassPointerStore()
        {
            if (!typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) || typeof(T).Assembly == typeof(Il2CppObjectBase).Assembly)
                NativeClassPtr = NativeRuntime.ClassForManagedType(typeof(T));
            else
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}
