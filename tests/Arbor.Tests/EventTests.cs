/*
 * Checks that legacy event parameters hand back their flexible value. `GameHolds` installs two
 * bodies for a parameter type: a constructor that puts a fresh flexible object in the parameter's
 * `_Value`, and a GetFlexibleField that returns whatever pointer sits there.
 */
using System;
using Arbor.Events.Legacy;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Legacy event parameters.</summary>
    public class EventTests
    {
        /// <summary>The game's constructor gives the parameter a new flexible value, which
        /// GetFlexibleField returns.</summary>
        private static unsafe void GameHolds<TParameter, TFlexible>(long constructor) where TFlexible : new()
        {
            // The `_Value` offset is taken from the FlexibleParameter<TFlexible> class and used on
            // the TParameter object in both bodies.
            var value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr, "_Value");
            Native.Body<TParameter>(constructor, (self, args) => { *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(value)) = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TFlexible>.NativeClassPtr); return IntPtr.Zero; });
            Native.Body<FlexibleParameter<TFlexible>>(100666974, (self, args) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(value)));
        }

        [Fact]
        public void LegacyParametersReadBackTheirFlexibleValues()
        {
            GameHolds<IntParameter, FlexibleInt>(100666980);
            GameHolds<GameObjectParameter, FlexibleGameObject>(100666977);
            // Value getter of FlexibleInt: returns its `_Value` boxed.
            Native.Body<FlexibleInt>(100664084, (self, args) => NativeRuntime.Box(new FlexibleInt(self)._Value));
            var number = new IntParameter();
            number._Value._Value = 5;
            var gameObject = new GameObjectParameter();

            // Trace: the IntParameter constructor body made a FlexibleInt. The test set that
            // object's `_Value` to 5, and GetFlexibleField returns the same object, so its value
            // reads 5.
            Assert.Equal(5, number.GetFlexibleField().value);
            // The result must come back typed as FlexibleGameObject and point at the same native
            // object the constructor stored.
            Assert.Equal(gameObject._Value.Pointer, Assert.IsType<FlexibleGameObject>(gameObject.GetFlexibleField()).Pointer);
        }
    }
}
