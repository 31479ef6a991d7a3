using System;
using Il2CppInterop.Runtime;
using StandIn;

// The runtime stand-in is one process-wide game runtime: tests that give it bodies run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arbor.Tests
{
    /// <summary>The game's side in tests: finds a wrapper's native method as the wrapper does and gives it a body.</summary>
    internal static class Native
    {
        public static IntPtr Method<TWrapper>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TWrapper>.NativeClassPtr, token);

        public static IntPtr Method<TWrapper>(string name, string returnType, params string[] argTypes) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TWrapper>.NativeClassPtr, false, name, returnType, argTypes);

        public static void Body<TWrapper>(long token, NativeMethodBody body) => NativeRuntime.SetBody(Method<TWrapper>(token), body);
    }
}
