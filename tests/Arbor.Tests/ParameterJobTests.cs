/*
 * Gives native bodies that keep one int in each object's own _Value field, then writes and reads
 * that int through typed references, any-typed references, parameter accessors and a generic
 * variable. The shared Store and Load bodies do the slot access for the methods that act on their
 * own object. Generic bodies read which T the call was closed over to decide whether to accept it.
 * Further tests cover enum objects that are kept by pointer, a TryGetValue that answers false, and
 * a type mismatch raised natively.
 */
using System;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Parameters through their references, accessors and variables.</summary>
    public unsafe class ParameterJobTests
    {
        // The game's side: each native object keeps its int in a field of its own class.
        private static int* Slot(IntPtr obj) =>
            (int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(NativeRuntime.ClassOf(obj), "_Value")));

        /// <summary>
        /// A setter body: writes raw int argument 0 into the caller's slot and returns a zero
        /// pointer, as for a void method.
        /// </summary>
        private static readonly NativeMethodBody Store = (self, args) => { *Slot(self) = args.Value<int>(0); return IntPtr.Zero; };
        /// <summary>
        /// A getter body: boxes the slot's int natively, and the wrapper unboxes it.
        /// </summary>
        private static readonly NativeMethodBody Load = (self, args) => NativeRuntime.Box(*Slot(self));

        /// <summary>
        /// True when the generic method being called was closed over int. It compares the method's
        /// first generic argument with int's native class.
        /// </summary>
        private static bool IsInt(NativeArgs args) => NativeRuntime.GenericArguments(args.Method)[0] == Il2CppClassPointerStore<int>.NativeClassPtr;

        // AnyParameterReference's generic SetValue<T> and TryGetValue<T>, for a parameter of type int.
        private static void AnySetValue() => Native.Body<AnyParameterReference>(100665663, (self, args) =>
        {
            if (!IsInt(args))
                throw NativeRuntime.Raise("Arbor", "ParameterTypeMismatchException", "Int parameter set as " + NativeRuntime.ClassName(NativeRuntime.GenericArguments(args.Method)[0]));
            *Slot(self) = args.Value<int>(0);
            // Success comes back as a boxed true.
            return NativeRuntime.Box(true);
        });

        private static void AnyTryGetValue() => Native.Body<AnyParameterReference>(100665664, (self, args) =>
        {
            if (IsInt(args))
                args.Set(0, *Slot(self));
            // Answers whether the value was written.
            return NativeRuntime.Box(IsInt(args));
        });

        /// <summary>
        /// Allocates a native object of T's class without running a native constructor.
        /// </summary>
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ParametersAreWrittenAndReadThroughReferencesAccessorsAndVariables()
        {
            // Each wrapper gets one token bound to Store and the other bound to Load, so its value
            // property round-trips through _Value.
            Native.Body<IntParameterReference>(100665879, Store);
            Native.Body<IntParameterReference>(100665878, Load);
            Native.Body<AnyParameterReference>(100665716, Store);
            Native.Body<AnyParameterReference>(100665715, Load);
            AnySetValue();
            AnyTryGetValue();
            // Accessor bodies act on the parameter passed as args[0], not on the accessor itself,
            // so the value lands in the parameter's slot. The reading body writes it back through
            // out argument 1.
            Native.Body<ParameterAccessorInt>(100665081, (self, args) => { *Slot(args[0]) = args.Value<int>(1); return NativeRuntime.Box(true); });
            Native.Body<ParameterAccessorInt>(100665080, (self, args) => { args.Set(1, *Slot(args[0])); return NativeRuntime.Box(true); });
            var variableClass = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Variable`1");
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(variableClass, 100666041), Store);
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(variableClass, 100666040), Load);

            var typed = New(p => new IntParameterReference(p));
            typed.value = 3;
            Assert.Equal(3, typed.value);

            var any = New(p => new AnyParameterReference(p));
            // SetValue(5) is closed over int, so it passes IsInt, writes 5 and returns true.
            // intValue then reads that 5 back through Load.
            Assert.True(any.SetValue(5));
            Assert.Equal(5, any.intValue);
            any.intValue = 6;
            Assert.True(any.TryGetValue(out int read));
            Assert.Equal(6, read);

            var parameter = New(p => new Parameter(p));
            var accessor = New(p => new ParameterAccessorInt(p));
            Assert.True(accessor.Arbor_IParameterAccessor_System_Int32__SetValue(parameter, 8));
            Assert.True(accessor.Arbor_IParameterAccessor_System_Int32__TryGetValue(parameter, out int got));
            Assert.Equal(8, got);

            var variable = New(p => new Variable<int>(p));
            variable.value = 9;
            Assert.Equal(9, variable.value);
        }

        [Fact]
        public void EnumValuesReachTheGameAsTheObjectsGivenAndComeBackAsThem()
        {
            // System.Enum is a reference type natively: the game keeps the enum object it is given.
            NativeMethodBody keep = (self, args) => { *(IntPtr*)Slot(self) = args[0]; return IntPtr.Zero; };
            // Returns the stored pointer unchanged, so the checks compare pointers to show the
            // very same enum object comes back.
            NativeMethodBody give = (self, args) => *(IntPtr*)Slot(self);
            Native.Body<EnumParameterReference>(100665845, keep);
            Native.Body<EnumParameterReference>(100665844, give);
            Native.Body<AnyParameterReference>(100665701, keep);
            Native.Body<AnyParameterReference>(100665700, give);
            Native.Body<ParameterAccessorEnum>(100665071, (self, args) => { *(IntPtr*)Slot(args[0]) = args[1]; return NativeRuntime.Box(true); });
            // Boxes 2 natively and wraps it as an enum object.
            var mode = new Il2CppSystem.Enum(NativeRuntime.Box(2));

            var typed = New(p => new EnumParameterReference(p));
            // A new object's slot holds a zero pointer, which the wrapper turns into null.
            Assert.Null(typed.value);
            typed.value = mode;
            Assert.Equal(mode.Pointer, typed.value.Pointer);

            var any = New(p => new AnyParameterReference(p));
            any.enumValue = mode;
            Assert.Equal(mode.Pointer, any.enumValue.Pointer);

            var parameter = New(p => new Parameter(p));
            Assert.True(New(p => new ParameterAccessorEnum(p)).Arbor_IParameterAccessor_System_Enum__SetValue(parameter, mode));
            // Reads the parameter's slot directly, bypassing every wrapper.
            Assert.Equal(mode.Pointer, *(IntPtr*)Slot(parameter.Pointer));
        }

        [Fact]
        public void TryGetValueAnsweredFalseGivesDefault()
        {
            // Only TryGetValue gets a body here. Closed over string it fails IsInt, returns false
            // and leaves the out argument unset.
            AnyTryGetValue();
            var any = New(p => new AnyParameterReference(p));

            Assert.False(any.TryGetValue(out string text));
            Assert.Null(text);
        }

        [Fact]
        public void ParameterTypeMismatchComesBackAsIl2CppException()
        {
            // SetValue("text") is closed over System.String, so the body raises the mismatch
            // exception.
            AnySetValue();
            var any = New(p => new AnyParameterReference(p));

            var thrown = Assert.Throws<Il2CppException>(() => any.SetValue("text"));
            Assert.Equal("Arbor.ParameterTypeMismatchException: Int parameter set as System.String", thrown.Message);
        }
    }
}
