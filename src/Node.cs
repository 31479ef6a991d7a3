/*
 * Wraps native Arbor.Node. It gives direct read and write access to its _Behaviours field and a
 * call to ObserveBehaviours. The static constructor stores the class pointer first and then the
 * field and method infos looked up from it. Field access goes through the field's offset, and the
 * method is invoked without per-object lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Arbor;

public class Node : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Behaviours;

	private static readonly IntPtr NativeMethodInfoPtr_ObserveBehaviours_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> _Behaviours
	{
		get
		{
			// With a field offset of 24, this reads the pointer-sized slot at the object's address
			// plus 24, and a zero slot gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Behaviours));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native garbage
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Behaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void ObserveBehaviours()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the stored method info as is, with no override lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObserveBehaviours_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Node()
	{
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Node");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
		// The field is found by its name alone, within the class stored just above.
		NativeFieldInfoPtr__Behaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "_Behaviours");
		NativeMethodInfoPtr_ObserveBehaviours_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "ObserveBehaviours", "System.Void");
	}

	public Node(IntPtr pointer)
		: base(pointer)
	{
	}
}
