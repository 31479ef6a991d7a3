/*
 * Wraps native Arbor.BehaviourTree.TreeBehaviourNode and forwards OnExecute into the game as a
 * virtual call. The static constructor has to run first, because it stores the class pointer and
 * then the OnExecute method info that each call resolves against the object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree;

public class TreeBehaviourNode : TreeNodeBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0;

	public virtual unsafe void OnExecute()
	{
		// Checks this wrapper's native object before the slot lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's runtime class, so a native subclass's OnExecute
		// runs, and collects any native exception in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TreeBehaviourNode()
	{
		Il2CppClassPointerStore<TreeBehaviourNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "TreeBehaviourNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeBehaviourNode>.NativeClassPtr);
		// Reads the class pointer stored two lines up, so the order of these steps matters.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TreeBehaviourNode>.NativeClassPtr, false, "OnExecute", "System.Void");
	}

	public TreeBehaviourNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
