/*
 * Checks two behaviours of the node graph wrappers against bodies given to their native methods.
 * First, a graph made with its parameterless constructor is named by a native constructor body,
 * and its name is read back through native getter and setter bodies. Second, a node's behaviour
 * list is used with MoveBehaviour and then DestroyAll, and the test checks what is left in the
 * list and in the node.
 */
using System;
using Arbor.BehaviourTree;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Graphs, nodes and the behaviour lists of nodes.</summary>
    public class GraphTests
    {
        /// <summary>
        /// Allocates a bare native object of T's class and hands its pointer to the wrapper's
        /// pointer constructor, so no native constructor body runs.
        /// </summary>
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void GraphMadeByItsConstructorIsNamedByNativeBodies()
        {
            NativeRuntime.SetBody(Native.Method<NodeGraph>(".ctor", "System.Void"), (self, args) => { new NodeGraph(self)._GraphName = "Graph " + new NodeGraph(self).playOnStart; return IntPtr.Zero; });
            NativeRuntime.SetBody(Native.Method<NodeGraph>("get_graphName", "System.String"), (self, args) => IL2CPP.ManagedStringToIl2Cpp(new NodeGraph(self)._GraphName.Trim()));
            NativeRuntime.SetBody(Native.Method<NodeGraph>("set_graphName", "System.Void", "System.String"), (self, args) => { new NodeGraph(self)._GraphName = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });

            var graph = new NodeGraph();
            Assert.Equal("Graph False", graph.graphName);
            graph.graphName = " Main ";
            Assert.Equal("Main", graph.graphName);
        }

        [Fact]
        public void BehaviourListMovesItsObjectsIntoTheNodeAndDestroysThem()
        {
            var node = New(p => new Node(p));
            var known = New(p => new UnityEngine.Object(p));
            node._Behaviours = new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>();
            node._Behaviours.Add(known);
            // Starts at -1 so that the expected 1 shows the ObserveBehaviours body really ran, and
            // that it saw one behaviour at that moment.
            int observedCount = -1;
            NativeRuntime.SetBody(Native.Method<Node>("ObserveBehaviours", "System.Void"), (self, args) => { observedCount = new Node(self)._Behaviours.Count; return IntPtr.Zero; });
            var decorator = New(p => new Decorator(p));
            var list = New(p => new DecoratorList(p));
            list._Objects = new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>();
            // The entries are, in order: a null, the decorator, an unrelated fresh object, and a
            // second wrapper over the same native object as known.
            foreach (var item in new[] { null, decorator, New(p => new UnityEngine.Object(p)), new UnityEngine.Object(known.Pointer) })
                list._Objects.Add(item);

            // After this call the test expects three entries to remain, a null at index 1 and
            // known's pointer at index 2, with the decorator placed after known in the node's
            // list.
            list.MoveBehaviour(node);
            Assert.Equal(3, list.count);
            Assert.Equal(1, node._Behaviours.IndexOf(decorator));
            Assert.Null(list._Objects[1]);
            Assert.Equal(1, observedCount);
            Assert.Equal(known.Pointer, list._Objects[2].Pointer);

            // Expects the list to be emptied and the decorator removed from the node, while known
            // stays as the node's only behaviour.
            list.DestroyAll(node);
            Assert.Equal(0, list.count);
            Assert.Equal(1, node._Behaviours.Count);
            Assert.Equal(-1, node._Behaviours.IndexOf(decorator));
        }
    }
}
