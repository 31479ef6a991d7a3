/*
 * Checks flexible values through their wrappers against bodies the test installs. Constructors set
 * a type tag and the matching storage. The value getter then reads a constant, a parameter
 * reference's stored float, or the float of the output slot an input slot links to. Native objects
 * made by `New` skip constructors, so the test writes their fields at offsets found by `At`.
 */
using System;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Flexible values made from a constant, a parameter reference, a slot or a random range.</summary>
    public class FlexibleJobTests
    {
        /// <summary>
        /// Byte offset of the named field in T's native class, as reported by the runtime.
        /// </summary>
        private static int At<T>(string field) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

        /// <summary>
        /// Allocates T's native object with no constructor and wraps it through T's IntPtr
        /// constructor, found by reflection.
        /// </summary>
        private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public unsafe void FlexibleFloatReadsItsConstantParameterOrSlot()
        {
            // The game's own storage behind a parameter reference and behind an input slot's link.
            int parameterValueAt = At<FloatParameterReference>("parameterValue"), linkAt = At<InputSlotBase>("outputSlot"), outputValueAt = At<OutputSlot<float>>("value");
            Native.Body<FlexibleFloat>(100664049, (self, args) => { new FlexibleFloat(self) { _Type = FlexibleType.Constant, _Value = args.Value<float>(0) }; return IntPtr.Zero; });
            Native.Body<FlexibleFloat>(100664050, (self, args) => { new FlexibleFloat(self) { _Type = FlexibleType.Parameter, _Parameter = new FloatParameterReference(args[0]) }; return IntPtr.Zero; });
            Native.Body<FlexibleFloat>(100664052, (self, args) => { new FlexibleFloat(self) { _Type = FlexibleType.DataSlot, _Slot = new InputSlotFloat(args[0]) }; return IntPtr.Zero; });
            // Value getter. A Parameter reads the float at the reference's value offset. A
            // DataSlot follows the input slot's link pointer, then reads the output's float. Any
            // other tag gives the constant.
            Native.Body<FlexibleFloat>(100664045, (self, args) =>
            {
                var flexible = new FlexibleFloat(self);
                return NativeRuntime.Box(flexible._Type switch
                {
                    FlexibleType.Parameter => *(float*)(flexible._Parameter.Pointer + parameterValueAt),
                    FlexibleType.DataSlot => *(float*)(*(IntPtr*)(flexible._Slot.Pointer + linkAt) + outputValueAt),
                    _ => flexible._Value,
                });
            });
            // 2.5 sits in the reference and 3.5 in the output, with the slot linked to that
            // output. Each constructor's result must therefore show which path it took.
            var reference = New<FloatParameterReference>();
            *(float*)(reference.Pointer + parameterValueAt) = 2.5f;
            var output = New<OutputSlotFloat>();
            *(float*)(output.Pointer + outputValueAt) = 3.5f;
            var slot = New<InputSlotFloat>();
            *(IntPtr*)(slot.Pointer + linkAt) = output.Pointer;

            Assert.Equal(1.5f, new FlexibleFloat(1.5f).value);
            Assert.Equal(2.5f, new FlexibleFloat(reference).value);
            Assert.Equal(3.5f, new FlexibleFloat(slot).value);
        }

        [Fact]
        public void RandomRangeFlexibleIntKeepsItsBounds()
        {
            Native.Body<FlexibleInt>(100664090, (self, args) => { new FlexibleInt(self) { _MinRange = args.Value<int>(0), _MaxRange = args.Value<int>(1) }; return IntPtr.Zero; });
            // Random.Next excludes its upper bound, so one is added to the maximum. With bounds 3
            // and 7 this gives values from 3 to 7 inclusive.
            Native.Body<FlexibleInt>(100664084, (self, args) => NativeRuntime.Box(Random.Shared.Next(new FlexibleInt(self)._MinRange, new FlexibleInt(self)._MaxRange + 1)));
            var flexible = new FlexibleInt(3, 7);

            Assert.Equal((3, 7), (flexible._MinRange, flexible._MaxRange));
            Assert.InRange(flexible.value, 3, 7);
        }

        [Fact]
        public unsafe void FlexibleFieldOverHandWrittenEnumConvertsFromItsConstant()
        {
            int valueAt = At<FlexibleField<TimeType>>("_Value");
            // This body fills a newly allocated object and returns it, rather than writing to
            // `self`, as the conversion from a constant used below expects.
            Native.Body<FlexibleField<TimeType>>(100664040, (self, args) =>
            {
                var created = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<TimeType>>.NativeClassPtr);
                *(TimeType*)(created + valueAt) = args.Value<TimeType>(0);
                return created;
            });
            // Value getter: unboxes the stored enum from the object's own field.
            Native.Body<FlexibleField<TimeType>>(100664033, (self, args) => NativeRuntime.Box(*(TimeType*)(self + valueAt)));

            // The cast goes through the conversion body above, and reading `.value` must give back
            // Realtime.
            Assert.Equal(TimeType.Realtime, ((FlexibleField<TimeType>)TimeType.Realtime).value);
        }

        [Fact]
        public unsafe void FlexibleFieldOfStringHandsItsConstantToTheGame()
        {
            int valueAt = At<FlexibleField<string>>("_Value");
            // Constructor body keeps the native string pointer it is handed. The getter returns
            // that same pointer, so the wrapper must turn the managed string into a game string
            // and back.
            Native.Body<FlexibleField<string>>(100664036, (self, args) => { *(IntPtr*)(self + valueAt) = args[0]; return IntPtr.Zero; });
            Native.Body<FlexibleField<string>>(100664040, (self, args) =>
            {
                var created = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleField<string>>.NativeClassPtr);
                *(IntPtr*)(created + valueAt) = args[0];
                return created;
            });
            Native.Body<FlexibleField<string>>(100664033, (self, args) => *(IntPtr*)(self + valueAt));

            // "Gate" goes through the constructor and "Open" through the conversion. Both must
            // read back unchanged.
            Assert.Equal("Gate", new FlexibleField<string>("Gate").value);
            Assert.Equal("Open", ((FlexibleField<string>)"Open").value);
        }
    }
}
