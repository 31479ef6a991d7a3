/*
 * Checks that an input slot reads the value held by the output slot its link points to.
 * GiveGetValueBody gives GetValue(out T) a native body that follows the link pointer stored in the
 * input slot and copies the value out of the linked output slot's field. A float and a RaycastHit
 * larger than 32 bytes are both checked to arrive whole. An input slot with a zero link answers
 * false and gives null.
 */
using System;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;

namespace Arbor.Tests
{
    /// <summary>An input slot reads the value of the output slot linked to it.</summary>
    public class SlotTests
    {
        /// <summary>
        /// The offset comes from the native class metadata and is measured from the object's start,
        /// so it is added to object pointers.
        /// </summary>
        private static int At<T>(string field) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

        /// <summary>
        /// Calls T's pointer constructor on a newly allocated native object, without running a
        /// native constructor.
        /// </summary>
        private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The game's GetValue(out T): follows the input slot's link to an output slot and copies its value out.</summary>
        private static unsafe void GiveGetValueBody<TSlot, TStored>(int linkAt, int valueAt) where TStored : unmanaged =>
            Native.Body<TSlot>(100663635, (self, args) =>
            {
                // The input slot's link field holds the linked output slot's pointer, or zero.
                var output = *(IntPtr*)(self + linkAt);
                // The out argument is written only when a link exists, and the boxed result says
                // whether it was written.
                if (output != IntPtr.Zero)
                    args.Set(0, *(TStored*)(output + valueAt));
                return NativeRuntime.Box(output != IntPtr.Zero);
            });

        [Fact]
        public unsafe void InputSlotReadsTheValueSetOnItsLinkedOutputSlot()
        {
            // The link offset comes from InputSlotBase and the value offset from
            // OutputSlot<float>. The body is registered on InputSlot<float>, and the test expects
            // it to be reached from InputSlotFloat.
            int linkAt = At<InputSlotBase>("outputSlot"), valueAt = At<OutputSlot<float>>("value");
            GiveGetValueBody<InputSlot<float>, float>(linkAt, valueAt);
            var output = New<OutputSlotFloat>();
            *(float*)(output.Pointer + valueAt) = 4.25f;
            var input = New<InputSlotFloat>();
            *(IntPtr*)(input.Pointer + linkAt) = output.Pointer;

            Assert.True(input.GetValue(out float value));
            Assert.Equal(4.25f, value);

            // A value of over 32 bytes keeps every byte, in the output slot's field and boxed by the game's getter.
            int hitAt = At<OutputSlot<RaycastHit>>("value");
            // Boxes the whole RaycastHit found in the linked output slot's value field.
            Native.Body<InputSlot<RaycastHit>>(100663636, (self, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, *(IntPtr*)(self + linkAt) + hitAt));
            var hit = new RaycastHit { point = new Vector3 { x = 1 }, distance = 2, collider = 3 };
            var hitOutput = New<OutputSlotRaycastHit>();
            *(RaycastHit*)(hitOutput.Pointer + hitAt) = hit;
            var hitInput = New<InputSlotRaycastHit>();
            *(IntPtr*)(hitInput.Pointer + linkAt) = hitOutput.Pointer;

            Assert.Equal(hit, hitInput.Arbor_ValueFlow_IValueGetter_T__GetValue());
        }

        [Fact]
        public void InputSlotWithNothingLinkedAnswersFalse()
        {
            // Transform is a reference type, so the stored value is copied as a pointer. A new
            // input slot's link is zero, so the body answers false and the out value stays null.
            GiveGetValueBody<InputSlot<Transform>, IntPtr>(At<InputSlotBase>("outputSlot"), At<OutputSlot<Transform>>("value"));
            var input = New<InputSlot<Transform>>();

            Assert.False(input.GetValue(out Transform value));
            Assert.Null(value);
        }
    }
}
