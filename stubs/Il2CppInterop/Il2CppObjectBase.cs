// Stand-in for Il2CppInterop's Il2CppObjectBase, the managed handle of a native object.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }

        public T Cast<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Pointer)!;

        /// <summary>This object as T where its native class is T's, or one whose wrapper derives from T; else null.</summary>
        public T? TryCast<T>() where T : Il2CppObjectBase => StandIn.NativeRuntime.IsInstance(Pointer, Il2CppClassPointerStore<T>.NativeClassPtr, typeof(T)) ? Cast<T>() : null;
    }
}
