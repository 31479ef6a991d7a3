// Stand-in for the game's native IL2CPP runtime, which cannot be had here. It keeps classes,
// fields, methods, objects, strings, boxes, arrays, generic instances and delegates in native
// memory, as the wrappers expect. The runtime has no method bodies of its own (they are the
// game's compiled code): the host side (the example, or tests acting as the game) gives them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>A native method body: the instance pointer and the argument slots in, a result pointer out.</summary>
    public delegate IntPtr NativeMethodBody(IntPtr self, NativeArgs args);

    /// <summary>The argument slots of a native call. A reference argument's slot holds the object
    /// pointer; a value, ref or out argument's slot holds the address of the value.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        internal NativeArgs(IntPtr method, void** slots)
        {
            Method = method;
            this.slots = slots;
        }

        /// <summary>The method handle that was invoked (a generic instance where one was closed).</summary>
        public IntPtr Method { get; }

        public IntPtr this[int index] => (IntPtr)slots[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

        public void Set<T>(int index, T value) where T : unmanaged => *(T*)slots[index] = value;

        internal bool IsNull => slots == null;
    }

    /// <summary>Thrown by a native body to raise a native exception; the runtime hands the
    /// exception object to the caller through the exception out-parameter.</summary>
    public sealed class NativeThrow : Exception
    {
        public NativeThrow(IntPtr exceptionObject, string message) : base(message) => ExceptionObject = exceptionObject;

        public IntPtr ExceptionObject { get; }
    }

    public static unsafe class NativeRuntime
    {
        internal const int HeaderSize = 16;
        internal const int FieldSlotSize = 64;
        internal const int MaxFields = 512;
        internal const int ArrayDataOffset = 32;
        private const int ObjectSize = HeaderSize + FieldSlotSize * MaxFields;

        internal sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Assembly = "", Namespace = "", Name = "";
            public ClassInfo? DeclaringClass, GenericDefinition, ElementClass;
            public IntPtr[] GenericArguments = Array.Empty<IntPtr>();
            public int ValueSize = FieldSlotSize, FieldEnd;
            public bool IsValueType;
            public Type? Wrapper;
            public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (Namespace.Length == 0 ? Name : Namespace + "." + Name);
        }

        internal sealed class MethodInfo
        {
            public IntPtr Handle, ReflectionObject;
            public ClassInfo Class = null!;
            public string Name = "", Key = "";
            public MethodInfo? GenericDefinition;
            public IntPtr[] GenericArguments = Array.Empty<IntPtr>();
            public NativeMethodBody? Body;
        }

        private static readonly object Gate = new();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();
        private static readonly Dictionary<IntPtr, (int Offset, IntPtr Static)> FieldData = new();
        private static readonly Dictionary<(IntPtr, string), MethodInfo> MethodsByKey = new();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        private static readonly Dictionary<IntPtr, MethodInfo> MethodsByReflection = new();
        private static readonly Dictionary<(IntPtr, IntPtr), MethodInfo> Overrides = new();
        private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new();
        private static readonly Dictionary<IntPtr, List<Delegate>> DelegateTargets = new();
        private static int fieldEnd;

        /// <summary>
        /// Memory taken here is zeroed and never freed, so objects, strings, arrays and handles
        /// stay for the life of the process, where the game's runtime collects unreachable objects.
        /// </summary>
        private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        // ---- classes ----

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                // Any assembly, namespace and name gives a class, made on first ask and the same
                // handle after, where il2cpp_class_from_name gives null for a class the game does
                // not have, so a misspelt name is not caught here.
                return ClassNamed(assembly + "|" + ns + "|" + name, c => { c.Assembly = assembly; c.Namespace = ns; c.Name = name; }).Handle;
            }
        }

        private static ClassInfo ClassNamed(string key, Action<ClassInfo> init)
        {
            if (ClassesByName.TryGetValue(key, out var found))
                return found;
            var info = new ClassInfo { Handle = Alloc(64), TypeHandle = Alloc(16) };
            init(info);
            ClassesByName[key] = info;
            Classes[info.Handle] = info;
            ClassesByType[info.TypeHandle] = info;
            return info;
        }

        internal static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                if (Classes.TryGetValue(klass, out var info))
                    return info;
            }
            throw new ArgumentException($"0x{klass:X} is not a class handle of the runtime");
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            var outer = Class(enclosing);
            lock (Gate)
            {
                return ClassNamed(outer.Handle + "/" + name, c => { c.Assembly = outer.Assembly; c.Name = name; c.DeclaringClass = outer; }).Handle;
            }
        }

        /// <summary>The class of a managed type that no wrapper registers (primitives, string,
        /// plain enums, the stand-in proxies), named as the game's runtime names it.</summary>
        internal static IntPtr ClassForManagedType(Type type)
        {
            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                var definition = ClassForManagedType(type.GetGenericTypeDefinition());
                var args = Array.ConvertAll(type.GetGenericArguments(), ClassPointerOf);
                return MakeGenericClass(definition, args);
            }
            string ns = type.Namespace ?? "";
            string assembly = "mscorlib.dll";
            if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.", StringComparison.Ordinal))
                ns = "System" + ns.Substring("Il2CppSystem".Length);
            else if (ns.StartsWith("UnityEngine", StringComparison.Ordinal))
                assembly = "UnityEngine.CoreModule.dll";
            else if (ns != "System" && !ns.StartsWith("System.", StringComparison.Ordinal))
                assembly = type.Assembly.GetName().Name + ".dll";
            var klass = GetClass(assembly, ns, type.Name);
            if (type.IsValueType && !type.IsGenericTypeDefinition)
            {
                Class(klass).ValueSize = SizeOf(type);
                Class(klass).IsValueType = true;
            }
            return klass;
        }

        private static int SizeOf(Type type) => (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type).Invoke(null, null)!;

        private static IntPtr ClassPointerOf(Type type) =>
            (IntPtr)typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr")!.GetValue(null)!;

        /// <summary>Ties a class to the wrapper type that set it in the class store; a wrapper over a
        /// value type makes the class a value type.</summary>
        internal static void SetWrapper(IntPtr klass, Type wrapper)
        {
            if (klass == IntPtr.Zero)
                return;
            var info = Class(klass);
            lock (Gate)
            {
                info.Wrapper ??= wrapper;
                info.IsValueType |= typeof(Il2CppSystem.ValueType).IsAssignableFrom(wrapper);
            }
        }

        /// <summary>Whether an object's class is the wrapper's class, or one whose own wrapper derives from it.</summary>
        internal static bool IsInstance(IntPtr obj, IntPtr wrapperClass, Type wrapper)
        {
            var klass = ClassOf(obj);
            return klass == wrapperClass || Class(klass).Wrapper is { } own && wrapper.IsAssignableFrom(own);
        }

        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            var def = Class(definition);
            var args = Array.ConvertAll(arguments, a => Class(a));
            lock (Gate)
            {
                string key = definition + "[" + string.Join(",", arguments) + "]";
                return ClassNamed(key, c =>
                {
                    c.Assembly = def.Assembly; c.Namespace = def.Namespace; c.DeclaringClass = def.DeclaringClass;
                    c.Name = def.Name + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName)) + "]";
                    c.GenericDefinition = def; c.GenericArguments = arguments;
                }).Handle;
            }
        }

        public static IntPtr ArrayClass(IntPtr elementClass)
        {
            var element = Class(elementClass);
            lock (Gate)
            {
                return ClassNamed(elementClass + "[]", c => { c.Assembly = element.Assembly; c.Namespace = element.Namespace; c.Name = element.Name + "[]"; c.ElementClass = element; }).Handle;
            }
        }

        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static string ClassName(IntPtr klass) => Class(klass).FullName;

        /// <summary>The type arguments of a generic class instance or a generic method instance.</summary>
        public static IntPtr[] GenericArguments(IntPtr classOrMethod)
        {
            lock (Gate)
            {
                if (Methods.TryGetValue(classOrMethod, out var method))
                    return method.GenericArguments;
            }
            return Class(classOrMethod).GenericArguments;
        }

        public static IntPtr TypeOfClass(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Class(klass).TypeHandle;

        public static IntPtr ClassOfType(IntPtr type)
        {
            lock (Gate)
            {
                return ClassesByType.TryGetValue(type, out var info) ? info.Handle : IntPtr.Zero;
            }
        }

        /// <summary>The System.Type object of a type handle; the same type gives the same object.</summary>
        public static IntPtr TypeObject(IntPtr type)
        {
            lock (Gate)
            {
                if (TypeObjects.TryGetValue(type, out var found))
                    return found;
            }
            var obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
            *(IntPtr*)(obj + HeaderSize) = type;
            lock (Gate)
            {
                TypeObjects[type] = obj;
            }
            return obj;
        }

        public static IntPtr TypeOfTypeObject(IntPtr typeObject) => *(IntPtr*)(typeObject + HeaderSize);

        // ---- fields ----

        /// <summary>A value type's fields lie within its own data, which they extend; a class's fields
        /// each get their own room in every object, so that no two classes' fields overlap.</summary>
        public static IntPtr GetField(IntPtr klass, string name)
        {
            var info = Class(klass);
            lock (Gate)
            {
                if (Fields.TryGetValue((klass, name), out var found))
                    return found;
            }
            int size = FieldSize(info, name);
            lock (Gate)
            {
                if (Fields.TryGetValue((klass, name), out var field))
                    return field;
                // Fields of reference classes take offsets from one counter that all classes
                // share, so every object keeps room for every such field ever asked for; IL2CPP
                // lays out each class's fields from its metadata and
                // il2cpp_class_get_field_from_name gives null for a name the class lacks, while
                // any name makes a field here.
                ref int end = ref info.IsValueType ? ref info.FieldEnd : ref fieldEnd;
                if (end + size > FieldSlotSize * MaxFields)
                    throw new InvalidOperationException("the runtime stand-in has no room for more fields");
                field = Alloc(16);
                FieldData[field] = (HeaderSize + end, Alloc(size));
                end += size;
                if (info.IsValueType)
                    info.ValueSize = end;
                Fields[(klass, name)] = field;
                return field;
            }
        }

        /// <summary>The room a field takes: that of its type where the class's wrapper has a member of
        /// the field's name, else a slot that holds any engine value.</summary>
        private static int FieldSize(ClassInfo info, string name)
        {
            var member = info.Wrapper?.GetMember(name, MemberTypes.Field | MemberTypes.Property, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly).FirstOrDefault();
            var type = (member as PropertyInfo)?.PropertyType ?? (member as FieldInfo)?.FieldType;
            int size = type == null ? FieldSlotSize : type.IsValueType ? SizeOf(type) : typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) ? Class(ClassPointerOf(type)).ValueSize : IntPtr.Size;
            return (size + 7) & ~7;
        }

        private static (int Offset, IntPtr Static) Field(IntPtr field)
        {
            lock (Gate)
            {
                if (FieldData.TryGetValue(field, out var data))
                    return data;
            }
            throw new ArgumentException($"0x{field:X} is not a field handle of the runtime");
        }

        public static int FieldOffset(IntPtr field) => Field(field).Offset;

        public static IntPtr StaticFieldAddress(IntPtr field) => Field(field).Static;

        // ---- methods ----

        public static IntPtr GetMethod(IntPtr klass, string key, string name)
        {
            var info = Class(klass);
            var definition = info.GenericDefinition == null ? null : Method(GetMethod(info.GenericDefinition.Handle, key, name));
            lock (Gate)
            {
                if (MethodsByKey.TryGetValue((klass, key), out var method))
                    return method.Handle;
                // Any key gives a method, made on first ask, where IL2CPP's method lookups give
                // null for a method the class lacks.
                method = new MethodInfo { Handle = Alloc(16), Class = info, Name = name, Key = key, GenericDefinition = definition };
                MethodsByKey[(klass, key)] = method;
                Methods[method.Handle] = method;
                return method.Handle;
            }
        }

        internal static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                if (Methods.TryGetValue(method, out var info))
                    return info;
            }
            throw new ArgumentException($"0x{method:X} is not a method handle of the runtime");
        }

        /// <summary>Gives a method its native body. Set on an open generic method or on a method of a
        /// generic class definition, the body serves every instance of it.</summary>
        public static void SetBody(IntPtr method, NativeMethodBody body) => Method(method).Body = body;

        /// <summary>Gives objects of one class their own body for a virtual method.</summary>
        public static void SetBody(IntPtr method, IntPtr klass, NativeMethodBody body)
        {
            var info = Method(method);
            lock (Gate)
            {
                var own = new MethodInfo { Handle = Alloc(16), Class = Class(klass), Name = info.Name, Body = body };
                Overrides[(method, klass)] = own;
                Methods[own.Handle] = own;
            }
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            lock (Gate)
            {
                // Only an override set for the object's exact class is found, as classes here have
                // no parents, whereas IL2CPP's vtable lets a subclass inherit its base class's
                // override.
                return Overrides.TryGetValue((method, ClassOf(obj)), out var own) ? own.Handle : method;
            }
        }

        public static IntPtr MethodObject(IntPtr method)
        {
            var info = Method(method);
            lock (Gate)
            {
                if (info.ReflectionObject != IntPtr.Zero)
                    return info.ReflectionObject;
            }
            var obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
            *(IntPtr*)(obj + HeaderSize) = method;
            lock (Gate)
            {
                info.ReflectionObject = obj;
                MethodsByReflection[obj] = info;
            }
            return obj;
        }

        public static IntPtr MethodOfObject(IntPtr methodObject)
        {
            lock (Gate)
            {
                return MethodsByReflection.TryGetValue(methodObject, out var info) ? info.Handle : IntPtr.Zero;
            }
        }

        public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] argumentClasses)
        {
            var definition = Method(method);
            foreach (var klass in argumentClasses)
                Class(klass);
            lock (Gate)
            {
                string key = "generic " + method + "[" + string.Join(",", argumentClasses) + "]";
                if (MethodsByKey.TryGetValue((definition.Class.Handle, key), out var found))
                    return found.Handle;
                var instance = new MethodInfo { Handle = Alloc(16), Class = definition.Class, Name = definition.Name, Key = definition.Key, GenericDefinition = definition, GenericArguments = argumentClasses };
                MethodsByKey[(definition.Class.Handle, key)] = instance;
                Methods[instance.Handle] = instance;
                return instance.Handle;
            }
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            var info = Method(method);
            var body = info.Body;
            for (var definition = info.GenericDefinition; body == null && definition != null; definition = definition.GenericDefinition)
                body = definition.Body;
            // Only NativeThrow becomes the exception out-parameter; any other managed exception
            // from a body goes straight to the caller, where il2cpp_runtime_invoke reports the
            // exceptions it catches through that parameter.
            try
            {
                if (body != null)
                    return body(obj, new NativeArgs(method, args));
                List<Delegate>? targets;
                lock (Gate)
                {
                    DelegateTargets.TryGetValue(obj, out targets);
                }
                if (targets != null && info.Name is "Invoke" or "")
                    return InvokeDelegate(obj, args);
                throw Raise("System", "MissingMethodException", $"{info.Class.FullName}::{(info.Name.Length > 0 ? info.Name : info.Key)} has no native body");
            }
            catch (NativeThrow thrown)
            {
                exception = thrown.ExceptionObject;
                return IntPtr.Zero;
            }
        }

        // ---- objects, strings, boxes, arrays, exceptions ----

        public static IntPtr NewObject(IntPtr klass)
        {
            if (klass == IntPtr.Zero)
                throw new ArgumentException("an object of class handle 0 cannot be made: its wrapper registered no class");
            // Every object takes the same size, with room for all field slots, whatever its class,
            // where IL2CPP sizes an object by its class's instance size.
            var obj = Alloc(ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            var obj = NewObject(klass);
            Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), Class(klass).ValueSize, Class(klass).ValueSize);
            return obj;
        }

        /// <summary>Boxes a value into a native object of the value's class.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => Box(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        public static IntPtr NewString(string? value)
        {
            if (value == null)
                return IntPtr.Zero;
            var obj = Alloc(HeaderSize + 4 + 2 * value.Length + 2);
            *(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String");
            *(int*)(obj + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * value.Length, 2 * value.Length);
            return obj;
        }

        public static string? ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

        public static IntPtr NewArray(IntPtr elementClass, long length)
        {
            var element = Class(elementClass);
            int size = element.IsValueType ? element.ValueSize : IntPtr.Size;
            var array = Alloc(ArrayDataOffset + (int)length * size);
            *(IntPtr*)array = ArrayClass(elementClass);
            *(long*)(array + 24) = length;
            return array;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        public static IntPtr ArrayData(IntPtr array) => array + ArrayDataOffset;

        /// <summary>Makes a native exception object of the named class for a body to throw.</summary>
        public static NativeThrow Raise(string ns, string name, string message)
        {
            var klass = GetClass("mscorlib.dll", ns, name);
            var obj = NewObject(klass);
            *(IntPtr*)(obj + HeaderSize) = NewString(message);
            return new NativeThrow(obj, message);
        }

        public static string ExceptionMessage(IntPtr exception) =>
            ClassName(ClassOf(exception)) + ": " + ReadString(*(IntPtr*)(exception + HeaderSize));

        // ---- delegates ----

        public static IntPtr NewDelegate(IntPtr klass, Delegate target)
        {
            var obj = NewObject(klass);
            lock (Gate)
            {
                DelegateTargets[obj] = new List<Delegate> { target };
            }
            return obj;
        }

        private static List<Delegate> Targets(IntPtr del)
        {
            lock (Gate)
            {
                return DelegateTargets.TryGetValue(del, out var list) ? list : new List<Delegate>();
            }
        }

        public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
        {
            if (a == IntPtr.Zero || b == IntPtr.Zero)
                return a == IntPtr.Zero ? b : a;
            var obj = NewObject(ClassOf(a));
            lock (Gate)
            {
                DelegateTargets[obj] = new List<Delegate>(Targets(a));
                DelegateTargets[obj].AddRange(Targets(b));
            }
            return obj;
        }

        public static IntPtr RemoveDelegate(IntPtr source, IntPtr value)
        {
            if (source == IntPtr.Zero || value == IntPtr.Zero)
                return source;
            var list = new List<Delegate>(Targets(source));
            var remove = Targets(value);
            for (int i = list.Count - remove.Count; i >= 0; i--)
            {
                int matched = 0;
                while (matched < remove.Count && list[i + matched] == remove[matched])
                    matched++;
                if (matched == remove.Count)
                {
                    list.RemoveRange(i, remove.Count);
                    if (list.Count == 0)
                        return IntPtr.Zero;
                    var obj = NewObject(ClassOf(source));
                    lock (Gate)
                    {
                        DelegateTargets[obj] = list;
                    }
                    return obj;
                }
            }
            return source;
        }

        /// <summary>Invokes a native delegate as the game would: each managed delegate behind it is
        /// called with the arguments converted to its parameter types.</summary>
        public static IntPtr InvokeDelegate(IntPtr del, params IntPtr[] args)
        {
            fixed (IntPtr* slots = args)
                return InvokeDelegate(del, (void**)slots);
        }

        private static IntPtr InvokeDelegate(IntPtr del, void** args)
        {
            object? result = null;
            foreach (var target in Targets(del))
            {
                var parameters = target.Method.GetParameters();
                var values = new object?[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    var type = parameters[i].ParameterType;
                    values[i] = type.IsEnum ? Enum.ToObject(type, Marshal.PtrToStructure((IntPtr)args[i], Enum.GetUnderlyingType(type))!) : type.IsValueType ? Marshal.PtrToStructure((IntPtr)args[i], type) : ToManaged((IntPtr)args[i], type);
                }
                result = target.DynamicInvoke(values);
            }
            return result switch
            {
                null => IntPtr.Zero,
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper => wrapper.Pointer,
                string text => NewString(text),
                _ => Box(ClassForManagedType(result.GetType()), (IntPtr)Unsafe.AsPointer(ref Unsafe.Unbox<byte>(result))),
            };
        }

        internal static object? ToManaged(IntPtr obj, Type type)
        {
            if (obj == IntPtr.Zero)
                return null;
            if (type == typeof(string))
                return ReadString(obj);
            return Activator.CreateInstance(type, obj);
        }
    }
}
