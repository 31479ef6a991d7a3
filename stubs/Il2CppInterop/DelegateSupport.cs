// Stand-in for Il2CppInterop's DelegateSupport: a managed delegate becomes a native delegate
// object whose invocation calls the managed delegate.
using System;
using StandIn;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : InteropTypes.Il2CppObjectBase =>
            @delegate == null ? null! : (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate))!;
    }
}
