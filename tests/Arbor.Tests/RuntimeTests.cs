/*
 * Checks handling that is shared by all wrapper calls. A wrapper over a zero pointer is expected
 * to throw NullReferenceException. A native exception, whether for a method with no body or raised
 * by a body, comes back as Il2CppException with the native class name. Strings and structs
 * round-trip through native fields and bodies, and a zero result pointer becomes null.
 */
using System;
using Arbor.ValueFlow;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;

namespace Arbor.Tests
{
    /// <summary>The wrappers' own null, exception and result handling, on which every call rests.</summary>
    public class RuntimeTests
    {
        [Fact]
        public void WrapperOverZeroPointerFailsAtNullCheck()
        {
            // No body is registered, and the test expects NullReferenceException.
            Assert.Throws<NullReferenceException>(() => new FlexibleFloat(IntPtr.Zero).value);
        }

        [Fact]
        public void NativeExceptionsSurfaceAsIl2CppException()
        {
            var name = new AnimatorName(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr));
            // UpdateHash has no body here, yet the call is expected to come back as an
            // Il2CppException whose message names Arbor.AnimatorName.
            Assert.Contains("Arbor.AnimatorName", Assert.Throws<Il2CppException>(() => name.UpdateHash()).Message);

            // The raised message includes the string argument, so setting name to "x" gives
            // "System.ArgumentException: bad x".
            Native.Body<AnimatorName>(100663314, (self, args) => throw NativeRuntime.Raise("System", "ArgumentException", "bad " + IL2CPP.Il2CppStringToManaged(args[0])));
            Assert.Equal("System.ArgumentException: bad x", Assert.Throws<Il2CppException>(() => name.name = "x").Message);
        }

        [Fact]
        public void StringRoundTripsThroughNativeField()
        {
            // The getter body uppercases the field, which shows the field and the property are
            // read differently: the field directly and the property through this body.
            Native.Body<AnimatorName>(100663313, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new AnimatorName(self)._Name.ToUpperInvariant()));
            var name = new AnimatorName(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorName>.NativeClassPtr)) { _Name = "Jump" };

            Assert.Equal("Jump", name._Name);
            Assert.Equal("JUMP", name.name);
        }

        [Fact]
        public unsafe void StructRoundTripsAndResultsMapToWrappersOrNull()
        {
            // The Vector3 is written straight into the container's native _Value field at the
            // offset from the class metadata.
            var container = new ValueContainer<Vector3>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueContainer<Vector3>>.NativeClassPtr));
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueContainer<Vector3>>.NativeClassPtr, "_Value");
            *(Vector3*)(container.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = new Vector3 { x = 1, y = 2, z = 3 };
            // Boxes the Vector3 found at the field's address, and the wrapper unboxes it back to
            // (1, 2, 3).
            Native.Body<ValueContainer<Vector3>>(100667083, (self, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector3>.NativeClassPtr, self + (int)IL2CPP.il2cpp_field_get_offset(field)));
            Native.Body<ValueContainer<Vector3>>(100667084, (self, args) => new ValueContainer<Vector3>(self)._Value.x > 0 ? self : IntPtr.Zero);

            Assert.Equal(new Vector3 { x = 1, y = 2, z = 3 }, container._Value);
            Assert.Equal(new Vector3 { x = 1, y = 2, z = 3 }, container.GetValue());
            Assert.Equal(container.Pointer, container.GetValueObject().Pointer);
            *(Vector3*)(container.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = default;
            Assert.Null(container.GetValueObject());
        }
    }
}
