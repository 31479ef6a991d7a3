using System;
using Arbor.PlayerLoop;
using Arbor.TaskSystem;
using Arbor.Threading.Tasks;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine.LowLevel;

namespace Arbor.Tests
{
    /// <summary>Timing and scheduling.</summary>
    public class TimingTests
    {
        private class Update { }

        private class Tick { }

        private static unsafe IntPtr TypeObject(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass)).Pointer;

        private static unsafe PlayerLoopSystem NewSystem<T>()
        {
            var system = new PlayerLoopSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLoopSystem>.NativeClassPtr));
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(system.Pointer) = TypeObject(Il2CppClassPointerStore<T>.NativeClassPtr);
            return system;
        }

        [Fact]
        public unsafe void CurrentTimeIsReadForTwoTimeTypes()
        {
            // The game's clock: 12 scaled seconds at a time scale of 0.5.
            Native.Body<TimeUtility>(100666521, (self, args) => NativeRuntime.Box(args.Value<TimeType>(0) == TimeType.Unscaled ? 12f / 0.5f : 12f));

            Assert.Equal(12f, TimeUtility.CurrentTime(TimeType.Normal));
            Assert.Equal(24f, TimeUtility.CurrentTime(TimeType.Unscaled));
        }

        [Fact]
        public unsafe void PlayerLoopSystemIsInsertedAndFound()
        {
            // The game's systems hold their type first and one sub-system's type after it. Insert<T>
            // puts the sub-system into the parent if the parent is of type T.
            IntPtr TypeArgument(NativeArgs args) => TypeObject(NativeRuntime.GenericArguments(args.Method)[0]);
            NativeRuntime.SetBody(Native.Method<PlayerLoopUtility>(100666665), (self, args) =>
            {
                var parent = (IntPtr*)args[2];
                if (parent[0] == TypeArgument(args))
                    (parent[1], *(bool*)args[1]) = (*(IntPtr*)args[0], true);
                return NativeRuntime.Box(*(bool*)args[1]);
            });
            NativeRuntime.SetBody(Native.Method<PlayerLoopUtility>(100666667), (self, args) => NativeRuntime.Box(((IntPtr*)args[0])[1] == TypeArgument(args)));
            var root = NewSystem<Update>();
            bool inserted = false;

            Assert.False(PlayerLoopUtility.Contains<Tick>(ref root));
            Assert.True(PlayerLoopUtility.Insert<Update>(NewSystem<Tick>(), ref inserted, ref root));
            Assert.True(inserted);
            Assert.True(PlayerLoopUtility.Contains<Tick>(ref root));
        }

        [Fact]
        public unsafe void TimerTaskAndYieldAwaitableAreCreatedThroughTheirConstructors()
        {
            var constructed = IntPtr.Zero;
            Native.Body<TimerTask>(100666598, (self, args) => { constructed = self; return IntPtr.Zero; });
            Assert.Equal(new TimerTask().Pointer, constructed);

            // A struct's native constructor gets the address of its data, where the game writes the
            // dispatcher and the token at the fields' offsets less the object header. The awaiter's
            // constructor gets the awaitable by reference, as the address of its data, and copies
            // both into the awaitable held in its own data.
            var header = (int)IL2CPP.il2cpp_object_unbox(IntPtr.Zero);
            int At<T>(string field) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field)) - header;
            int dispatcherAt = At<YieldAwaitable>("dispatcher"), tokenAt = At<YieldAwaitable>("cancellationToken"), awaitableAt = At<YieldAwaitable.Awaiter>("_Awaitable");
            Native.Body<YieldAwaitable>(100666600, (self, args) => { *(IntPtr*)(self + dispatcherAt) = args[0]; *(IntPtr*)(self + tokenAt) = *(IntPtr*)args[1]; return IntPtr.Zero; });
            Native.Body<YieldAwaitable.Awaiter>(100666602, (self, args) =>
            {
                foreach (int at in new[] { dispatcherAt, tokenAt })
                    *(IntPtr*)(self + awaitableAt + at) = *(IntPtr*)(args[0] + at);
                return IntPtr.Zero;
            });
            var dispatcher = new IActionDispatcher(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionDispatcher>.NativeClassPtr));
            var token = new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr));
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(token.Pointer) = constructed;
            var awaitable = new YieldAwaitable(dispatcher, token);
            var held = new YieldAwaitable.Awaiter(ref awaitable)._Awaitable;

            Assert.Equal(dispatcher.Pointer, awaitable.dispatcher.Pointer);
            Assert.Equal(dispatcher.Pointer, held.dispatcher.Pointer);
            Assert.Equal(constructed, *(IntPtr*)IL2CPP.il2cpp_object_unbox(held.cancellationToken.Pointer));
        }

        [Fact]
        public unsafe void ProfilerScopeBeginsAndEndsTheNamedSample()
        {
            // The game's profiler records the samples begun; ending one marks the scope disposed.
            var samples = new System.Collections.Generic.List<string>();
            Native.Body<ProfilerScope>(100666057, (self, args) => { samples.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
            Native.Body<ProfilerScope>(100666058, (self, args) => { *(bool*)self = true; return IntPtr.Zero; });
            var scope = new ProfilerScope("Tick");
            scope.Dispose();

            Assert.Equal(new[] { "Tick" }, samples);
            Assert.True(scope._Disposed);
        }
    }
}
