/*
 * Drives graph wrappers against bodies the test installs on the game's methods. It covers a
 * graph's name, its reroute node list, finding a graph by type and name, and a play-state
 * callback. NodeList methods are found by token on the generic class NodeList`1, then called
 * through DataBranchRerouteNodeList. Graphs and nodes are allocated without constructors, so the
 * test sets their fields directly. Later calls depend on bodies installed earlier in the same
 * test, such as Play firing the delegate stored by add_onPlayStateChanged.
 */
using System;
using Il2CppInterop.Runtime;
using StandIn;

namespace Arbor.Tests
{
    /// <summary>Graphs and their nodes, through the wrappers, against the game's bodies given here.</summary>
    public unsafe class GraphJobTests
    {
        /// <summary>A graph type whose wrapper registers no class: no static constructor.</summary>
        private sealed class UnregisteredGraph : NodeGraph
        {
            public UnregisteredGraph(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Allocates a NodeGraph without a constructor, so its name and lists start null.
        /// </summary>
        private static NodeGraph NewGraph() => new NodeGraph(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr));

        /// <summary>
        /// Looks up a method by token on the open generic NodeList`1 class in Arbor.dll.
        /// </summary>
        private static IntPtr NodeListMethod(long token) => IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeList`1"), token);

        /// <summary>The game's own id field of a node.</summary>
        private static ref int NodeID(IntPtr node) => ref *(int*)(node + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "nodeID")));

        /// <summary>The game's NodeList.GetFromID: the node of the list whose id is asked, or null.</summary>
        private static void GiveGetFromID() => NativeRuntime.SetBody(NodeListMethod(100664660), (self, a) =>
        {
            // A null `_Nodes` counts as empty, so a list that was never added to gives
            // IntPtr.Zero.
            var nodes = new DataBranchRerouteNodeList(self)._Nodes;
            for (int i = 0; nodes != null && i < nodes.Count; i++)
                if (NodeID(nodes[i].Pointer) == a.Value<int>(0))
                    return nodes[i].Pointer;
            return IntPtr.Zero;
        });

        [Fact]
        public void GraphNameNodesFindingAndPlayStateCallback()
        {
            // The setter trims its argument, so " Guard " is stored and read back as "Guard".
            NativeRuntime.SetBody(Native.Method<NodeGraph>("set_graphName", "System.Void", "System.String"), (self, a) =>
            {
                new NodeGraph(self)._GraphName = IL2CPP.Il2CppStringToManaged(a[0]).Trim();
                return IntPtr.Zero;
            });
            NativeRuntime.SetBody(Native.Method<NodeGraph>("get_graphName", "System.String"), (self, a) => IL2CPP.ManagedStringToIl2Cpp(new NodeGraph(self)._GraphName));
            NativeRuntime.SetBody(Native.Method<NodeGraph>("get_dataBranchRerouteNodes", "Arbor.DataBranchRerouteNodeList"), (self, a) => IL2CPP.Il2CppObjectBaseToPtr(new NodeGraph(self)._DataBranchRerouteNodes));
            // Add body creates `_Nodes` on first use, so the list needs no constructor before its
            // first Add.
            NativeRuntime.SetBody(NodeListMethod(100664661), (self, a) =>
            {
                var list = new DataBranchRerouteNodeList(self);
                (list._Nodes ??= new Il2CppSystem.Collections.Generic.List<DataBranchRerouteNode>()).Add(new DataBranchRerouteNode(a[0]));
                return IntPtr.Zero;
            });
            // Item body indexes `_Nodes` directly and serves the `[0]` read below.
            NativeRuntime.SetBody(NodeListMethod(100664658), (self, a) => new DataBranchRerouteNodeList(self)._Nodes[a.Value<int>(0)].Pointer);
            GiveGetFromID();

            var graphs = new[] { NewGraph(), NewGraph() };
            // FindGraph body: a graph matches only when its native class equals the call's first
            // generic argument and its stored name equals the string asked for.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, true, "FindGraph", "T", "System.String"), (self, a) =>
            {
                foreach (var graph in graphs)
                    if (NativeRuntime.ClassOf(graph.Pointer) == NativeRuntime.GenericArguments(a.Method)[0] && graph._GraphName == IL2CPP.Il2CppStringToManaged(a[0]))
                        return graph.Pointer;
                return IntPtr.Zero;
            });
            NativeRuntime.SetBody(Native.Method<NodeGraph>("add_onPlayStateChanged", "System.Void", "System.Action<Arbor.PlayState>"), (self, a) =>
            {
                var graph = new NodeGraph(self);
                // Combines the delegate already stored with the new one, so earlier subscribers
                // stay.
                graph.onPlayStateChanged = new Il2CppSystem.Action<PlayState>(NativeRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(graph.onPlayStateChanged), a[0]));
                return IntPtr.Zero;
            });
            NativeRuntime.SetBody(Native.Method<NodeGraph>("Play", "System.Void"), (self, a) =>
            {
                var graph = new NodeGraph(self);
                // Sets the play state before invoking the delegate, then passes a pointer to the
                // local copy of that state as the argument.
                var state = graph._playState_k__BackingField = PlayState.Playing;
                return NativeRuntime.InvokeDelegate(IL2CPP.Il2CppObjectBaseToPtr(graph.onPlayStateChanged), (IntPtr)(&state));
            });

            graphs[0].graphName = "Patrol";
            graphs[1].graphName = " Guard ";
            Assert.Equal("Guard", graphs[1].graphName);
            // Only graphs[1] holds "Guard" after trimming, since graphs[0] is "Patrol", so
            // FindGraph must return graphs[1].
            var found = NodeGraph.FindGraph<NodeGraph>("Guard");
            Assert.Equal(graphs[1].Pointer, found.Pointer);

            // Set by hand, since NewGraph ran no constructor to make the list.
            found._DataBranchRerouteNodes = new DataBranchRerouteNodeList(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr));
            var node = new DataBranchRerouteNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBranchRerouteNode>.NativeClassPtr));
            NodeID(node.Pointer) = 42;
            found.dataBranchRerouteNodes.Add(node);
            Assert.Equal(node.Pointer, found.dataBranchRerouteNodes[0].Pointer);
            Assert.Equal(node.Pointer, found.dataBranchRerouteNodes.GetFromID(42).Pointer);

            // The starting value differs from Playing, so the final assert shows the callback
            // really ran.
            PlayState seen = PlayState.Stopping;
            // Converts the managed Action into a game Action<PlayState>, which the add body can
            // combine.
            found.add_onPlayStateChanged(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PlayState>>(new Action<PlayState>(state => seen = state)));
            found.Play();
            Assert.Equal(PlayState.Playing, seen);
        }

        [Fact]
        public void GenericMemberOverUnregisteredGraphTypeThrows()
        {
            // UnregisteredGraph has no native class. Using it as FindGraph's type argument is
            // expected to fail in a type initializer, with an Il2CppException as the inner error.
            var error = Assert.Throws<TypeInitializationException>(() => NodeGraph.FindGraph<UnregisteredGraph>("Guard"));
            Assert.IsType<Il2CppException>(error.InnerException);
        }

        [Fact]
        public void NodeOfUnknownIdIsNull()
        {
            // Only GetFromID is installed here. The fresh list's `_Nodes` is null, so the body
            // returns IntPtr.Zero and the wrapper gives null.
            GiveGetFromID();
            var list = new DataBranchRerouteNodeList(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr));
            Assert.Null(list.GetFromID(7));
        }
    }
}
