/*
 * Checks the dynamic reflection helpers against bodies that work on real native field metadata and
 * boxed values. A DynamicField is made from a FieldInfo whose handle points at Enemy.health, and
 * the test sets and gets 42 through it. The cast helpers convert only int to float. A failed cast
 * either raises an InvalidCastException or gives null, depending on the ExceptionMode.
 */
using System;
using Arbor.DynamicReflection;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Reflection helpers.</summary>
    public class ReflectionTests
    {
        /// <summary>
        /// Looks up a class in mscorlib by namespace and name.
        /// </summary>
        private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name);

        /// <summary>
        /// Wraps a class's native type as an Il2CppSystem.Type.
        /// </summary>
        private static Il2CppSystem.Type TypeOf(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));

        [Fact]
        public unsafe void FieldIsReadAndWrittenThroughDynamicField()
        {
            // The game's FieldInfo object holds its field handle; the game's DefaultField reads and
            // writes the named int field of the instance.
            var fieldInfoClass = Class("System.Reflection", "RuntimeFieldInfo");
            // A RuntimeFieldInfo's handle field holds a native field pointer, which is set on the
            // next line to Enemy.health.
            var handle = IL2CPP.GetIl2CppField(fieldInfoClass, "handle");
            var target = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Enemy"));
            var fieldInfo = IL2CPP.il2cpp_object_new(fieldInfoClass);
            *(IntPtr*)(fieldInfo + (int)IL2CPP.il2cpp_field_get_offset(handle)) = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Enemy"), "health");
            // Follows self's stored FieldInfo to its field handle, takes that field's offset, and
            // adds it to the instance pointer to get the int's address.
            int* Slot(IntPtr self, IntPtr instance) =>
                (int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(*(IntPtr*)(new DynamicField(self)._fieldInfo_k__BackingField.Pointer + (int)IL2CPP.il2cpp_field_get_offset(handle))));
            // The getter and setter bodies are registered for this class, so calls on the
            // DefaultField made by GetField reach them.
            var defaultField = Il2CppClassPointerStore<DynamicField.DefaultField>.NativeClassPtr;
            // GetField's body allocates a DefaultField, stores the given FieldInfo in it and
            // returns it.
            Native.Body<DynamicField>(100666993, (self, args) =>
            {
                var field = new DynamicField(IL2CPP.il2cpp_object_new(defaultField));
                field._fieldInfo_k__BackingField = new Il2CppSystem.Reflection.FieldInfo(args[0]);
                return field.Pointer;
            });
            // Boxes the int found at the instance's field.
            NativeRuntime.SetBody(Native.Method<DynamicField>(100666991), defaultField, (self, args) => NativeRuntime.Box(*Slot(self, args[0])));
            // Unboxes the int from args[1] and writes it into the instance's field.
            NativeRuntime.SetBody(Native.Method<DynamicField>(100666992), defaultField, (self, args) => { *Slot(self, args[0]) = *(int*)IL2CPP.il2cpp_object_unbox(args[1]); return IntPtr.Zero; });

            var dynamicField = DynamicField.GetField(new Il2CppSystem.Reflection.FieldInfo(fieldInfo));
            dynamicField.SetValue(new Il2CppSystem.Object(target), new Il2CppSystem.Object(NativeRuntime.Box(42)));

            Assert.Equal(42, *(int*)IL2CPP.il2cpp_object_unbox(dynamicField.GetValue(new Il2CppSystem.Object(target)).Pointer));
        }

        [Fact]
        public unsafe void ValueIsCastAndFailedCastThrowsOrGivesNullByExceptionMode()
        {
            // The game's cast converts an int to float and fails for any other pair.
            var intClass = Il2CppClassPointerStore<int>.NativeClassPtr;
            var floatClass = Il2CppClassPointerStore<float>.NativeClassPtr;
            // Gives a boxed float for an int value cast to float, and a zero pointer for any other
            // pair. For example, 7 becomes 7f.
            IntPtr Convert(NativeArgs args) =>
                NativeRuntime.ClassOf(args[0]) == intClass && new Il2CppSystem.Type(args[1]).TypeHandle.value == IL2CPP.il2cpp_class_get_type(floatClass)
                    ? NativeRuntime.Box((float)*(int*)IL2CPP.il2cpp_object_unbox(args[0]))
                    : IntPtr.Zero;
            // A successful conversion, or any mode other than Throw, returns the result, which may
            // be zero. Only Throw with a failure raises, naming the target class, for example "no
            // cast to System.String".
            Native.Body<DynamicUtility>(100667018, (self, args) =>
                Convert(args) != IntPtr.Zero || args.Value<ExceptionMode>(2) != ExceptionMode.Throw
                    ? Convert(args)
                    : throw NativeRuntime.Raise("System", "InvalidCastException", "no cast to " + NativeRuntime.ClassName(NativeRuntime.ClassOfType(new Il2CppSystem.Type(args[1]).TypeHandle.value))));
            // Writes the conversion to out argument 2 and answers whether it is non-zero.
            Native.Body<DynamicUtility>(100667017, (self, args) => { args.Set(2, Convert(args)); return NativeRuntime.Box(args.Value<IntPtr>(2) != IntPtr.Zero); });
            var seven = new Il2CppSystem.Object(NativeRuntime.Box(7));

            Assert.Equal(7f, *(float*)IL2CPP.il2cpp_object_unbox(DynamicUtility.Cast(seven, TypeOf(floatClass), ExceptionMode.Throw).Pointer));
            Assert.Equal("System.InvalidCastException: no cast to System.String",
                Assert.Throws<Il2CppException>(() => DynamicUtility.Cast(seven, TypeOf(Class("System", "String")), ExceptionMode.Throw)).Message);
            // With Ignore, a failed cast gives a zero pointer, and the wrapper turns that into
            // null.
            Assert.Null(DynamicUtility.Cast(seven, TypeOf(Class("System", "String")), ExceptionMode.Ignore));
            Assert.True(DynamicUtility.TryCast(seven, TypeOf(floatClass), out var result));
            Assert.Equal(7f, *(float*)IL2CPP.il2cpp_object_unbox(result.Pointer));
        }
    }
}
