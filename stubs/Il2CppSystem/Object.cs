// Stand-in for the game's proxies of its core library (Il2CppSystem.*): wrappers over native
// objects, with the members the project calls, forwarding to the native runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.TypeOfTypeObject(Pointer) };

        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null! : new Type(NativeRuntime.TypeObject(handle));

        /// <summary>
        /// No check is made that this is a generic type definition or that the count of type
        /// arguments matches, where .NET's MakeGenericType throws InvalidOperationException or
        /// ArgumentException for these.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            new Type(NativeRuntime.TypeObject(NativeRuntime.TypeOfClass(NativeRuntime.MakeGenericClass(NativeRuntime.ClassOfType(TypeHandle.value), Classes(typeArguments)))));

        internal static IntPtr[] Classes(Il2CppReferenceArray<Type> types)
        {
            var classes = new IntPtr[types.Length];
            for (int i = 0; i < classes.Length; i++)
            {
                if (types[i] == null)
                    throw new Il2CppException(NativeRuntime.Raise("System", "ArgumentNullException", "a type argument is null").ExceptionObject);
                classes[i] = NativeRuntime.ClassOfType(types[i].TypeHandle.value);
            }
            return classes;
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b) => Wrap(NativeRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)));

        public static Delegate Remove(Delegate source, Delegate value) => Wrap(NativeRuntime.RemoveDelegate(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)));

        private static Delegate Wrap(IntPtr pointer) => pointer == IntPtr.Zero ? null! : new Delegate(pointer);
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Empty here, where .NET's StringComparison names six comparison kinds.
    /// </summary>
    public enum StringComparison
    {
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As with Type.MakeGenericType here, neither the method's being a generic definition nor
        /// the count of type arguments is checked, both of which .NET's MakeGenericMethod checks.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new MethodInfo(NativeRuntime.MethodObject(NativeRuntime.MakeGenericMethod(NativeRuntime.MethodOfObject(Pointer), Type.Classes(typeArguments))));
    }

    public class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
