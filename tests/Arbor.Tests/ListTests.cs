/*
 * Checks the list accessor wrapper against native bodies that act on real native int lists. One
 * test adds and removes elements through a list parameter's list instance and follows the returned
 * list. The other raises an ArgumentOutOfRangeException inside a native body and checks that it
 * comes back as an Il2CppException with the native class name and message.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>List parameters and list access.</summary>
    public class ListTests
    {
        /// <summary>
        /// Allocates the accessor without running a native constructor.
        /// </summary>
        private static ListAccessor NewAccessor() => new ListAccessor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAccessor>.NativeClassPtr));

        /// <summary>
        /// Element arguments travel as native boxed objects, so each int is boxed natively before
        /// it is passed.
        /// </summary>
        private static Il2CppSystem.Object Boxed(int value) => new Il2CppSystem.Object(NativeRuntime.Box(value));

        [Fact]
        public unsafe void ListParameterElementsAddedReadAndRemoved()
        {
            var accessor = NewAccessor();
            // Makes the parameter's listInstance give back the pointer of its own list field, so
            // accessor calls act on parameter.list.
            Native.Body<ListParameterBase<int>>(100664706, (self, args) => new IntListParameter(self).list.Pointer);
            Native.Body<ListAccessor>(100664308, (self, args) => { new List<int>(args[0]).Add(*(int*)NativeRuntime.Unbox(args[1])); return args[0]; });
            Native.Body<ListAccessor>(100664310, (self, args) => { new List<int>(args[0]).Remove(*(int*)NativeRuntime.Unbox(args[1])); return args[0]; });
            var parameter = new IntListParameter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntListParameter>.NativeClassPtr)) { list = new List<int>() };
            var instance = new Il2CppSystem.Collections.IList(parameter.listInstance.Pointer);

            var same = accessor.AddElement(instance, Boxed(3), ListInstanceType.Keep);
            accessor.AddElement(same, Boxed(5), ListInstanceType.Keep);
            accessor.RemoveElement(instance, Boxed(3), ListInstanceType.Keep);

            Assert.Equal(parameter.list.Pointer, same.Pointer);
            Assert.Equal(1, parameter.listInstance.Count);
            Assert.Equal(5, parameter.listInstance[0]);
        }

        [Fact]
        public void IndexOutOfRangeRaisedNativelyComesBackAsIl2CppException()
        {
            Native.Body<ListAccessor>(100664313, (self, args) =>
            {
                var list = new List<int>(args[0]);
                // The index arrives as a raw int argument, not boxed.
                int index = args.Value<int>(1);
                // On an empty list an index of 2 fails here, which gives the message "index 2 >=
                // count 0".
                if (index >= list.Count)
                    throw NativeRuntime.Raise("System", "ArgumentOutOfRangeException", $"index {index} >= count {list.Count}");
                return args[0];
            });

            var e = Assert.Throws<Il2CppException>(() => NewAccessor().RemoveAtIndex(new Il2CppSystem.Collections.IList(new List<int>().Pointer), 2, ListInstanceType.Keep));
            Assert.Equal("System.ArgumentOutOfRangeException: index 2 >= count 0", e.Message);
        }
    }
}
