// Stand-in for Il2CppInterop's native array wrappers (Il2CppArrayBase<T>, Il2CppReferenceArray<T>).
using System;
using StandIn;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        public Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        /// <summary>
        /// The indexer is read-only in this stub; Il2CppInterop's array wrappers also let elements
        /// be assigned through it.
        /// </summary>
        public unsafe T this[int index] =>
            IL2CPP.PointerToValueGeneric<T>(NativeRuntime.ArrayData(Pointer) + index * (typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.SizeOf<T>() : IntPtr.Size), true, false);

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null! : new Il2CppArrayBase<T>(pointer);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray(T[] array) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, array.Length))
        {
            for (int i = 0; i < array.Length; i++)
                ((IntPtr*)NativeRuntime.ArrayData(Pointer))[i] = IL2CPP.Il2CppObjectBaseToPtr(array[i]);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null! : new Il2CppReferenceArray<T>(array);
    }
}
