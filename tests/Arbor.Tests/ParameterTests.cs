/*
 * Reads flexible values and any-typed parameter references through their wrappers, with native
 * bodies that use the objects' real field layout. A FlexibleInt gives its value only when its type
 * is Constant. GetValue<T> on an AnyParameterReference returns the stored object when T matches
 * its class and otherwise raises an InvalidCastException naming T.
 */
using System;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Parameters and flexible values: constants and typed values read through the wrappers.</summary>
    public class ParameterTests
    {
        [Fact]
        public unsafe void FlexibleIntReadsItsConstant()
        {
            // Field offsets come from the native class metadata. _Type is declared on
            // FlexibleFieldBase, so its offset is looked up there.
            int valueAt = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_Value"));
            int typeAt = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleFieldBase>.NativeClassPtr, "_Type"));
            // A body that does nothing and returns zero.
            Native.Body<FlexibleInt>(100664087, (self, args) => IntPtr.Zero);
            // A Constant type gives the boxed int found at _Value; any other type raises
            // NotSupportedException.
            Native.Body<FlexibleInt>(100664084, (self, args) => *(FlexibleType*)(self + typeAt) == FlexibleType.Constant
                ? NativeRuntime.Box(*(int*)(self + valueAt)) : throw NativeRuntime.Raise("System", "NotSupportedException", "not a constant"));
            var flexible = new FlexibleInt { _Type = FlexibleType.Constant, _Value = 21 };

            Assert.Equal(21, flexible._Value);
            Assert.Equal(21, flexible.value);
        }

        [Fact]
        public void AnyParameterReferenceGetValueClosesOverT()
        {
            IntPtr stored = IntPtr.Zero;
            Native.Body<AnyParameterReference>(100665660, (self, args) => IntPtr.Zero);
            Native.Body<AnyParameterReference>(100665659, (self, args) => stored = args[0]);
            // Returns the stored object only when T's class matches its class. For a boxed 7,
            // GetValue<int> gives 7, while GetValue<float> raises with "System.Single".
            Native.Body<AnyParameterReference>(100665665, (self, args) => NativeRuntime.GenericArguments(args.Method)[0] == NativeRuntime.ClassOf(stored)
                ? stored : throw NativeRuntime.Raise("System", "InvalidCastException", NativeRuntime.ClassName(NativeRuntime.GenericArguments(args.Method)[0])));
            var reference = new AnyParameterReference { value = new Il2CppSystem.Object(NativeRuntime.Box(7)) };

            Assert.Equal(7, reference.GetValue<int>());
            Assert.Contains("System.Single", Assert.Throws<Il2CppException>(() => reference.GetValue<float>()).Message);
        }
    }
}
