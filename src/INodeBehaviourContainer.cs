/*
 * Lets managed code call the Arbor INodeBehaviourContainer methods on a native IL2CPP object. The
 * static constructor first resolves the native class pointer and one method pointer per method.
 * Each wrapper then does the same steps: it packs its arguments as pointers, finds the object's
 * own override with il2cpp_object_get_virtual_method, and invokes it through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the result back. The
 * generic GetNodeBehaviour needs a separate method pointer for each type argument, so those are
 * cached in a nested generic class.
 */
namespace Arbor;
public class INodeBehaviourContainer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Caches one concrete method pointer per T. The open generic method is made concrete through
	/// reflection MakeGenericMethod with T's IL2CPP type, so each T is resolved once, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNodeBehaviour_Public_Abstract_Virtual_New_T_Int32_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNodeBehaviour_Public_Abstract_Virtual_New_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeBehaviourContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_GetNodeBehaviourCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeBehaviour_Public_Abstract_Virtual_New_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNodeBehaviour_Public_Abstract_Virtual_New_Void_Int32_NodeBehaviour_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetNodeBehaviourCount()
	{
		// Throws before any native call if this wrapper has no native pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeBehaviourCount_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The int comes back boxed, so it is unboxed and read in place to give the count.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe T GetNodeBehaviour<T>(int index)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The single slot holds the address of the stack local index, which is valid only for the
		// duration of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&index);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetNodeBehaviour_Public_Abstract_Virtual_New_T_Int32_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native pointer into a managed T.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public virtual unsafe void SetNodeBehaviour(int index, NodeBehaviour behaviour)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&index);
		// The behaviour goes in as its native object pointer; unlike this, it is converted without
		// a not-null check.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNodeBehaviour_Public_Abstract_Virtual_New_Void_Int32_NodeBehaviour_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any wrapper call, so every method pointer is set when used; the methods are
	/// found by metadata token inside the class named here.
	/// </summary>
	static INodeBehaviourContainer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeBehaviourContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "INodeBehaviourContainer");
		NativeMethodInfoPtr_GetNodeBehaviourCount_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeBehaviourContainer>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_GetNodeBehaviour_Public_Abstract_Virtual_New_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeBehaviourContainer>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_SetNodeBehaviour_Public_Abstract_Virtual_New_Void_Int32_NodeBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeBehaviourContainer>.NativeClassPtr, 100664291);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a native object.
	/// </summary>
	public INodeBehaviourContainer(nint pointer)
		: base(pointer)
	{
	}
}
