/*
 * Checks object pooling through native bodies that keep their state in managed dictionaries and
 * collections. The first test reaches the pool singleton, gets the per-object PoolQueue, enqueues
 * an instance and dequeues it again. The second test releases an object into GenericPool and a
 * list into ListPool, gets each back through an out argument, and checks the returned PooledObject
 * handle.
 */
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
    /// <summary>Pooled game objects; collection pools.</summary>
    public class PoolTests
    {
        [Fact]
        public void GameObjectPooledThroughObjectPoolSingletonAndHandedOutAgain()
        {
            // queues maps each original object to its PoolQueue, made on first request, so both
            // GetPool calls for the same original get the same queue. items holds each queue's
            // contents in FIFO order.
            var queues = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();
            var items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Queue<IntPtr>>();
            IntPtr singleton = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolSingleton>.NativeClassPtr);
            // Every call to the singleton accessor gets the one object allocated above.
            Native.Body<ComponentSingleton<ObjectPoolSingleton>>(100663454, (self, args) => singleton);
            Native.Body<ObjectPoolSingleton>(100666781, (self, args) => queues.TryGetValue(args[0], out var queue) ? queue : queues[args[0]] = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolQueue>.NativeClassPtr));
            // Creates the queue's storage on its first Enqueue.
            Native.Body<PoolQueue>(100666819, (self, args) => { (items.TryGetValue(self, out var queue) ? queue : items[self] = new()).Enqueue(args[0]); return IntPtr.Zero; });
            // If nothing was ever enqueued, items[self] throws KeyNotFoundException, and an
            // emptied queue throws on Dequeue.
            Native.Body<PoolQueue>(100666820, (self, args) => items[self].Dequeue());
            var original = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
            var instance = new PoolObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject>.NativeClassPtr));

            ObjectPoolSingleton.instance.GetPool(original).Enqueue(instance);

            Assert.Equal(instance.Pointer, ObjectPoolSingleton.instance.GetPool(original).Dequeue().Pointer);
        }

        [Fact]
        public unsafe void ObjectTakenFromGenericPoolReleasedBackAndListFromListPool()
        {
            // One LIFO stack is shared by both pools, so each Get returns whatever was released
            // last.
            var pooled = new System.Collections.Generic.Stack<IntPtr>();
            NativeMethodBody release = (self, args) => { pooled.Push(args[0]); return IntPtr.Zero; };
            NativeMethodBody get = (self, args) =>
            {
                IntPtr item = pooled.Pop();
                args.Set(0, item);
                return IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "PooledObject`1"), (IntPtr)(&item));
            };
            Native.Body<GenericPool<ValueContainer<int>>>(100666640, release);
            Native.Body<GenericPool<ValueContainer<int>>>(100666639, get);
            Native.Body<ListPool<int>>(100666649, release);
            Native.Body<ListPool<int>>(100666648, get);
            var container = new ValueContainer<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueContainer<int>>.NativeClassPtr));
            var released = new List<int>();

            GenericPool<ValueContainer<int>>.Release(container);
            var handle = GenericPool<ValueContainer<int>>.Get(out var taken);
            ListPool<int>.Release(released);
            ListPool<int>.Get(out var list);

            Assert.Equal(container.Pointer, taken.Pointer);
            Assert.Equal(container.Pointer, *(IntPtr*)IL2CPP.il2cpp_object_unbox(handle.Pointer));
            Assert.Equal(released.Pointer, list.Pointer);
            Assert.Empty(pooled);
        }
    }
}
