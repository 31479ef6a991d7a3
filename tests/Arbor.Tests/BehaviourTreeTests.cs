/*
 * Runs behaviour-tree wrappers against method bodies the test installs by token. The wrappers
 * cover an action node, a composite, a child slot and a service list. Objects come from `New`,
 * which allocates native objects without any constructor, so fields are set by hand. `Field`
 * reaches into a native object by the runtime's field offset. This lets a body read back exactly
 * what another body or the test wrote.
 */
using System;
using Arbor.BehaviourTree;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Behaviour trees, through the wrappers, against the game's bodies given here.</summary>
    public unsafe class BehaviourTreeTests
    {
        /// <summary>A native field of the game's own object, at the offset the runtime gives it.</summary>
        private static ref T Field<T>(IntPtr obj, string name) where T : unmanaged =>
            ref *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(NativeRuntime.ClassOf(obj), name)));

        /// <summary>
        /// Allocates a bare native object of T's class and wraps its pointer; no constructor runs,
        /// so every field starts at zero or null.
        /// </summary>
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ActionNodeRunsCompositeStepsAndSlotBranches()
        {
            string executed = null;
            // Constructor body: stores the graph pointer, the node id and the Type pointer in the
            // node's own fields, for the OnExecute body to read later.
            Native.Body<ActionNode>(100667141, (self, a) =>
            {
                Field<IntPtr>(self, "_NodeGraph") = a[0];
                Field<int>(self, "_NodeID") = a.Value<int>(1);
                Field<IntPtr>(self, "_ClassType") = a[2];
                return IntPtr.Zero;
            });
            // OnExecute body: turns the stored Type back into a native class to get its name. It
            // records "graphName#id className", so the test can see that the constructor's
            // arguments reached the node.
            Native.Body<ActionNode>(100667143, (self, a) =>
            {
                var type = new Il2CppSystem.Type(Field<IntPtr>(self, "_ClassType"));
                executed = $"{new NodeGraph(Field<IntPtr>(self, "_NodeGraph"))._GraphName}#{Field<int>(self, "_NodeID")} {NativeRuntime.ClassName(IL2CPP.il2cpp_class_from_type(type.TypeHandle.value))}";
                return IntPtr.Zero;
            });
            // GetNextIndex body returns the index plus one, so GetNextIndex(2) must give 3 through
            // the wrapper's boxing and unboxing.
            Native.Body<CompositeBehaviour>(100667202, (self, a) => NativeRuntime.Box(a.Value<int>(0) + 1));
            Native.Body<ChildLinkSlot>(100667192, (self, a) =>
            {
                new ChildLinkSlot(self).branchID = a.Value<int>(0);
                return IntPtr.Zero;
            });
            // RemoveBranch body clears branchID only when it matches the id asked. It returns
            // whether it did, so removing a different id leaves the branch set and gives false.
            Native.Body<ChildLinkSlot>(100667193, (self, a) =>
            {
                var slot = new ChildLinkSlot(self);
                bool removed = slot.branchID == a.Value<int>(0);
                if (removed)
                    slot.branchID = 0;
                return NativeRuntime.Box(removed);
            });

            var graph = New(p => new NodeGraph(p));
            graph._GraphName = "Patrol";
            // Builds an Il2CppSystem.Type from ActionBehaviour's native class, because the
            // constructor takes a Type rather than a class pointer.
            var behaviourType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionBehaviour>.NativeClassPtr));
            new ActionNode(graph, 7, behaviourType).OnExecute();
            // Trace: graph name "Patrol", id 7, and the class name of ActionBehaviour together
            // give the expected string.
            Assert.Equal("Patrol#7 Arbor.BehaviourTree.ActionBehaviour", executed);

            Assert.Equal(3, New(p => new CompositeBehaviour(p)).GetNextIndex(2));

            var slot = New(p => new ChildLinkSlot(p));
            slot.SetBranch(5);
            Assert.Equal(5, slot.branchID);
            Assert.True(slot.RemoveBranch(5));
            Assert.Equal(0, slot.branchID);
        }

        [Fact]
        public void ServiceListFindsTheGamesServicesDestroysOneAndMovesAnother()
        {
            // The game's node and its service list hold the same two services.
            var node = New(p => new Node(p));
            node._Behaviours = new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>();
            var game = New(p => new ServiceList(p));
            game._Objects = new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>();
            for (int i = 0; i < 2; i++)
            {
                var service = New(p => new Service(p));
                node._Behaviours.Add(service);
                game._Objects.Add(service);
            }
            // A second wrapper over the same native list, so its reads see the services added
            // through `game`.
            var list = new ServiceList(game.Pointer);
            var second = node._Behaviours[1];

            Assert.Equal(2, list.count);
            Assert.Equal(1, list.IndexOf(second));
            // After Destroy, both the service list and the node's behaviour list are expected to
            // have lost the second service.
            list.Destroy(node, second);
            Assert.False(list.ContainsObject(second));
            Assert.Equal(-1, node._Behaviours.IndexOf(second));

            var added = New(p => new Service(p));
            game._Objects.Add(added);
            // One service is left after Destroy, and `added` brings the list back to 2.
            // MoveBehaviour is then expected to put `added` into the node's behaviours at index 1,
            // after the remaining one.
            list.Cast<ServiceList>().MoveBehaviour(node);
            Assert.Equal(2, list.count);
            Assert.Equal(1, node._Behaviours.IndexOf(added));
        }
    }
}
