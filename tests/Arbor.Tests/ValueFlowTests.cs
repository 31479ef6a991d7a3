/*
 * Installs native bodies for a mediator's CreateContainer, the containers' setters and getters and
 * a static TryGetValue extension, then drives them through the managed wrappers and checks that
 * the values come back. Each body reads or writes the value directly at the "_Value" field offset,
 * so a setter and a later getter meet in the same native object. Offsets and bodies are set up
 * before any object is created, because the wrapper calls below run these bodies.
 */
using System;
using Arbor.ValueFlow;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Value mediators and containers.</summary>
    public class ValueFlowTests
    {
        /// <summary>The game's ListInstanceType enum, as an enum argument of the mediators.</summary>
        public sealed class InstanceTypeEnum : Il2CppSystem.Enum
        {
            /// <summary>
            /// Binds the wrapper to the native ListInstanceType class, so the
            /// Il2CppClassPointerStore lookups for InstanceTypeEnum below resolve.
            /// </summary>
            static InstanceTypeEnum() => Il2CppClassPointerStore<InstanceTypeEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ListInstanceType");

            public InstanceTypeEnum() : base(IntPtr.Zero)
            {
            }
        }

        /// <summary>A native CreateContainer: a new container closed over the mediator's own type argument.</summary>
        private static NativeMethodBody CreateContainer(string container) => (self, args) =>
            IL2CPP.il2cpp_object_new(NativeRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", container), NativeRuntime.GenericArguments(NativeRuntime.ClassOf(self))));

        [Fact]
        public unsafe void ValueCarriedThroughMediatorAndContainerAndEnumThroughEnumMediator()
        {
            // Byte offset of _Value within the closed class; the bodies add it to an object
            // pointer.
            int intValue = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueContainer<int>>.NativeClassPtr, "_Value"));
            int enumValue = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueContainer<InstanceTypeEnum>>.NativeClassPtr, "_Value"));
            Native.Body<ValueMediator<int>>(100667073, CreateContainer("ValueContainer`1"));
            Native.Body<EnumMediator<InstanceTypeEnum>>(100667022, CreateContainer("EnumContainer`1"));
            // Writes the first argument as an int into the object and returns a zero pointer as
            // the void result.
            Native.Body<ValueContainer<int>>(100667085, (self, args) => { *(int*)(self + intValue) = args.Value<int>(0); return IntPtr.Zero; });
            // The generic static TryGetValue is found by its parameter type names; its body copies
            // the int at the offset into out argument index 1 and returns boxed true.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueContainerExtensions"), true, "TryGetValue", "System.Boolean", "Arbor.ValueFlow.IValueGetter", "T&"),
                (self, args) => { args.Set(1, *(int*)(args[0] + intValue)); return NativeRuntime.Box(true); });
            // The enum is stored and read back as its int value, using the same layout.
            Native.Body<EnumContainer<InstanceTypeEnum>>(100667076, (self, args) => { *(int*)(self + enumValue) = args.Value<int>(0); return IntPtr.Zero; });
            Native.Body<EnumContainer<InstanceTypeEnum>>(100667075, (self, args) => NativeRuntime.Box(*(int*)(self + enumValue)));

            // The mediator wraps a freshly allocated native object; its CreateContainer goes
            // through the body installed above and yields a container closed over int.
            var container = new ValueContainer<int>(new ValueMediator<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueMediator<int>>.NativeClassPtr)).CreateContainer().Pointer);
            container.SetValue(42);
            var enums = new EnumContainer<InstanceTypeEnum>(new EnumMediator<InstanceTypeEnum>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMediator<InstanceTypeEnum>>.NativeClassPtr)).CreateContainer().Pointer);
            enums.Arbor_ValueFlow_IValueSetter_System_Int32__SetValue((int)ListInstanceType.NewList);

            // A getter view over the same pointer reads back the 42 stored above.
            Assert.True(new IValueGetter(container.Pointer).TryGetValue<int>(out var value));
            Assert.Equal(42, value);
            Assert.Equal(ListInstanceType.NewList, (ListInstanceType)enums.Arbor_ValueFlow_IValueGetter_System_Int32__GetValue());
        }
    }
}
