// Stand-in for Il2CppInterop.Runtime.IL2CPP, the interop runtime's bridge to the game's native
// runtime (no registry serves it). Each function forwards to the native runtime stand-in
// (StandIn.NativeRuntime) in the call forms the wrappers use.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

        /// <summary>Takes the token as long, so that int and uint literals both bind.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.GetMethod(clazz, "token " + token, "");

        /// <summary>Looks a method up by name and signature, for classes whose tokens are not known.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.GetMethod(clazz, (isGeneric ? "generic " : "") + returnTypeName + " " + methodName + "(" + string.Join(",", argTypes) + ")", methodName);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, out exc);

        /// <summary>The form of the calls that pass the exception slot by ref.</summary>
        public static IntPtr il2cpp_runtime_invoke<TExc>(IntPtr method, IntPtr obj, void** param, ref TExc exc) where TExc : unmanaged
        {
            var result = NativeRuntime.Invoke(method, obj, param, out var thrown);
            Unsafe.As<TExc, IntPtr>(ref exc) = thrown;
            return result;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassName(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldOffset(field);

        /// <summary>
        /// Copies only a pointer-sized value in this stub, unlike IL2CPP, which copies the field's
        /// full size, so value-type static fields wider than a pointer come back cut short.
        /// </summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            *(IntPtr*)value = *(IntPtr*)NativeRuntime.StaticFieldAddress(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            *(IntPtr*)NativeRuntime.StaticFieldAddress(field) = (IntPtr)value;

        /// <summary>
        /// Stores directly with no garbage-collector write barrier, unlike the IL2CPP runtime
        /// function, which also notifies the collector of the store.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type);

        /// <summary>
        /// refclass is ignored in this stub, while IL2CPP uses it as the reflected type of the
        /// returned method object.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOfObject(method);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString)!;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
                objectPointer = *(IntPtr*)objectPointer;
            if (!typeof(T).IsValueType)
                return (T)NativeRuntime.ToManaged(objectPointer, typeof(T))!;
            if (valueTypeWasBoxed)
                objectPointer = NativeRuntime.Unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }

        /// <summary>The form of the calls that name the parameters isFieldPointer_ and includesHeader.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer_, bool includesHeader, int _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, isFieldPointer_, includesHeader);
    }
}
