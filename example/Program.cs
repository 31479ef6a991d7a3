// The start: plays the host's part (the game's runtime, through the stand-in, with native bodies
// for the few game methods it calls), then uses the wrappers as a mod would.
using System;
using Arbor;
using Il2CppInterop.Runtime;
using StandIn;

string input = args.Length > 0 ? args[0] : "Idle";

// The host: the game's compiled bodies of the methods this mod calls.
var animatorName = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnimatorName");
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(animatorName, 100663320), (self, a) => IntPtr.Zero);
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(animatorName, 100663314), (self, a) =>
{
    new AnimatorName(self)._Name = IL2CPP.Il2CppStringToManaged(a[0]).Trim();
    return IntPtr.Zero;
});
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(animatorName, 100663313), (self, a) =>
    IL2CPP.ManagedStringToIl2Cpp("Base Layer." + new AnimatorName(self)._Name));
var nodeGraph = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeGraph");
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(nodeGraph, false, ".ctor", "System.Void"), (self, a) => IntPtr.Zero);
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(nodeGraph, false, "set_graphName", "System.Void", "System.String"), (self, a) =>
{
    new NodeGraph(self)._GraphName = IL2CPP.Il2CppStringToManaged(a[0]).Trim() + " Graph";
    return IntPtr.Zero;
});
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(nodeGraph, false, "get_graphName", "System.String"), (self, a) =>
    IL2CPP.ManagedStringToIl2Cpp(new NodeGraph(self)._GraphName));
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(nodeGraph, false, "Play", "System.Void"), (self, a) =>
{
    new NodeGraph(self)._playState_k__BackingField = PlayState.Playing;
    return IntPtr.Zero;
});
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethod(nodeGraph, false, "get_playState", "Arbor.PlayState"), (self, a) =>
    NativeRuntime.Box(new NodeGraph(self)._playState_k__BackingField));

// The mod.
var name = new AnimatorName { name = "  " + input + "  " };
Console.WriteLine($"animator state: {name.name}");
var graph = new NodeGraph { graphName = "  " + input + "  " };
graph.Play();
Console.WriteLine($"graph: {graph.graphName}, {graph.playState}");
