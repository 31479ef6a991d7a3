// Stand-in for Il2CppInterop's Il2CppException: a native exception surfaced as a managed one.
using System;
using StandIn;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => Il2CppExceptionPointer = exception;

        public IntPtr Il2CppExceptionPointer { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
