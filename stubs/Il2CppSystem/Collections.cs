// Stand-in for the game's proxies of its core-library collections (Il2CppSystem.Collections.*).
// List<T> keeps its items in a native array, as the native list does, so that the game's side
// and the wrappers see the same list.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppSystem.Collections
{
    public class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe class List<T> : Object
    {
        private static readonly IntPtr ItemsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
        private static readonly IntPtr SizeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        private static readonly int ElementSize = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private ref int Size => ref *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SizeField));

        private ref IntPtr Items => ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemsField));

        public int Count => Size;

        public T this[int index]
        {
            get => IL2CPP.PointerToValueGeneric<T>(Checked(index), true, false);
            set => Write(Checked(index), value);
        }

        public void Add(T item)
        {
            if (Items == IntPtr.Zero || Size == NativeRuntime.ArrayLength(Items))
            {
                var grown = NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, Math.Max(4, 2 * Size));
                if (Items != IntPtr.Zero)
                    Buffer.MemoryCopy((void*)NativeRuntime.ArrayData(Items), (void*)NativeRuntime.ArrayData(grown), Size * ElementSize, Size * ElementSize);
                Items = grown;
            }
            Size++;
            Write(Slot(Size - 1), item);
        }

        public int IndexOf(T item)
        {
            // Wrapped objects are matched here by native pointer alone, where .NET's
            // List<T>.IndexOf matches elements through their Equals.
            for (int i = 0; i < Size; i++)
            {
                if (Same(this[i], item))
                    return i;
            }
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            // Unlike .NET's List<T>, this shift leaves the vacated last slot holding its old
            // value, and neither Remove nor Add changes the native _version field, so an
            // enumerator on the game's side is not told that the list changed.
            Buffer.MemoryCopy((void*)Slot(index + 1), (void*)Slot(index), (Size - index - 1) * ElementSize, (Size - index - 1) * ElementSize);
            Size--;
            return true;
        }

        private IntPtr Slot(int index) => NativeRuntime.ArrayData(Items) + index * ElementSize;

        private IntPtr Checked(int index)
        {
            if ((uint)index >= (uint)Size)
                throw new Il2CppException(NativeRuntime.Raise("System", "ArgumentOutOfRangeException", $"index {index} is out of range").ExceptionObject);
            return Slot(index);
        }

        private static void Write(IntPtr slot, T value)
        {
            if (typeof(T).IsValueType)
                Unsafe.Write((void*)slot, value);
            else
                *(IntPtr*)slot = value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }

        private static bool Same(T a, T b) =>
            a is Il2CppObjectBase x ? x.Pointer == IL2CPP.Il2CppObjectBaseToPtr(b as Il2CppObjectBase) : System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);
    }
}
