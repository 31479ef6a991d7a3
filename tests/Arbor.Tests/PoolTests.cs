using System;
using Arbor.ObjectPooling;
using Arbor.Pool;
using Arbor.ValueFlow;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using StandIn;
using UnityEngine;

namespace Arbor.Tests
{
    /// <summary>Job 7: pooled game objects; job 8: collection pools.</summary>
    public class PoolTests
    {
        [Fact]
        public void GameObjectPooledThroughObjectPoolSingletonAndHandedOutAgain()
        {
            var queues = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();
            var items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Queue<IntPtr>>();
            IntPtr singleton = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr);
            Native.Body<ComponentSingleton<ObjectPoolSingleton>>(100663454, (self, args) => singleton);
            Native.Body<ObjectPoolSingleton>(100666781, (self, args) => queues.TryGetValue(args[0], out var queue) ? queue : queues[args[0]] = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr));
            Native.Body<PoolQueue>(100666819, (self, args) => { (items.TryGetValue(self, out var queue) ? queue : items[self] = new()).Enqueue(args[0]); return IntPtr.Zero; });
            Native.Body<PoolQueue>(100666820, (self, args) => items[self].Dequeue());
            var original = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
            var instance = new PoolObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject>.NativeClassPtr));

            ObjectPoolSingleton.instance.GetPool(original).Enqueue(instance);

            Assert.Equal(instance.Pointer, ObjectPoolSingleton.instance.GetPool(original).Dequeue().Pointer);
        }

        [Fact]
        public unsafe void ObjectTakenFromGenericPoolReleasedBackAndListFromListPool()
        {
            var pooled = new System.Collections.Generic.Stack<IntPtr>();
            Native.Body<GenericPool<ValueContainer<int>>>(100666640, (self, args) => { pooled.Push(args[0]); return IntPtr.Zero; });
            Native.Body<GenericPool<ValueContainer<int>>>(100666639, (self, args) =>
            {
                IntPtr item = pooled.Pop();
                args.Set(0, item);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PooledObject<ValueContainer<int>>>.NativeClassPtr, (IntPtr)(&item));
            });
            Native.Body<ListPool<int>>(100666648, (self, args) =>
            {
                IntPtr list = new List<int>().Pointer;
                args.Set(0, list);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PooledObject<List<int>>>.NativeClassPtr, (IntPtr)(&list));
            });
            var container = new ValueContainer<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueContainer<int>>.NativeClassPtr));

            GenericPool<ValueContainer<int>>.Release(container);
            var handle = GenericPool<ValueContainer<int>>.Get(out var taken);
            var listHandle = ListPool<int>.Get(out var list);

            Assert.Equal(container.Pointer, taken.Pointer);
            Assert.Equal(container.Pointer, *(IntPtr*)IL2CPP.il2cpp_object_unbox(handle.Pointer));
            Assert.Empty(pooled);
            Assert.Equal(list.Pointer, *(IntPtr*)IL2CPP.il2cpp_object_unbox(listHandle.Pointer));
        }
    }
}
