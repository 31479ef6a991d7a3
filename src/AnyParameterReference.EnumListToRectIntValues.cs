/*
 * Lets managed code read and write a parameter reference's typed values by forwarding every
 * getter, setter and generic call into the IL2CPP runtime with il2cpp_runtime_invoke. The values
 * are float, int, long, Quaternion, Rect, RectInt, GameObject and enum, and the list form of each.
 * Every accessor follows the same order: check that this wrapper has a native object, pack the
 * arguments into a stack-allocated pointer array, invoke the stored native method, rethrow any
 * native exception, then convert the returned pointer. Value types go in by address and come back
 * by unboxing. Reference types go in as object pointers and come back as new wrappers, with a zero
 * pointer giving null.
 */
using System;
using System.Collections;
using Arbor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Arbor
{
	public sealed partial class AnyParameterReference : ParameterReference
	{
		// Methods
		public unsafe bool SetEnumList<TEnum>(Il2CppSystem.Collections.Generic.IList<TEnum> value) where TEnum : Il2CppSystem.Enum
		{
			// The returned pointer is thrown away. The call runs only for its not-null check on
			// this wrapper, so a wrapper with no native object fails here before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each native parameter needs one slot. The stackalloc memory lives until the method
			// returns, which outlasts the synchronous invoke below.
			nint* ___args = stackalloc nint[1];
			// A reference argument is stored as the object pointer itself, not as its address. The
			// plain conversion is used here rather than the NotNull one applied to this.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method pointer comes from a store that is generic over TEnum, so each enum type
			// used resolves its own instantiated native method. The invoke runs on this object
			// with the packed argument.
			nint ___result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetEnumList_Public_Boolean_IList_1_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
			// A native exception comes back through the out pointer and is thrown here as a
			// managed exception. Because of this order, the unbox below only runs after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			// The bool result arrives boxed, so it is read from the box's data rather than from
			// the returned pointer.
			System.Boolean result = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___result);
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<TEnum> GetEnumList<TEnum>() where TEnum : Il2CppSystem.Enum
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed instead of a
			// stackalloc block.
			nint ___result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEnumList_Public_IList_1_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			// A zero pointer means the native method returned null, and null is passed on.
			// Otherwise each call builds a fresh managed wrapper around the returned list pointer.
			Il2CppSystem.Collections.Generic.IList<TEnum> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<TEnum>(___result);
			return result;
		}

		// Properties
		public unsafe float floatValue
		{
			get {
				// Each getter and setter repeats this not-null check, so a wrapper with no native
				// object fails at the first access of any property.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// Value-type results arrive boxed, so the float is copied out of the box.
				System.Single result = *(System.Single*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// A value-type argument is passed as the address of the local copy of value. The
				// native side reads the float through that address, which is only valid while this
				// frame is live during the invoke.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_floatValue_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<float> floatListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatListValue_Public_get_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// The list getter returns a wrapper over the native list pointer. No element is
				// copied here, and a null native list yields null.
				Il2CppSystem.Collections.Generic.IList<System.Single> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<System.Single>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The setter hands over the list wrapper's native pointer, not a copy of its
				// elements.
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_floatListValue_Public_set_Void_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe GameObject gameObjectValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObjectValue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// A non-zero pointer is wrapped in a new GameObject proxy, and a zero pointer
				// becomes null. Two reads may therefore give different managed proxies for one
				// native object.
				GameObject result = ___result == IntPtr.Zero ? null : new GameObject(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The GameObject is passed as its object pointer, like the list setters, unlike
				// the value-type setters that pass an address.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObjectValue_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<GameObject> gameObjectListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObjectListValue_Public_get_IList_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// This getter works like the other list getters, but its element type is
				// GameObject.
				Il2CppSystem.Collections.Generic.IList<UnityEngine.GameObject> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.GameObject>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObjectListValue_Public_set_Void_IList_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe System.Int32 intValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// The int is copied out of the boxed result. Later changes to the stored value are
				// not seen by this copy.
				System.Int32 result = *(System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The address of value is passed, not the int itself, because every slot in the
				// argument array holds a pointer.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<System.Int32> intListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intListValue_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				Il2CppSystem.Collections.Generic.IList<System.Int32> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<System.Int32>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intListValue_Public_set_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe System.Int64 longValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_longValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// Eight bytes are read from the box's data as an Int64. The pattern matches the
				// float and int getters, with only the width changed.
				System.Int64 result = *(System.Int64*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The long is passed by address, as with the other value types.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_longValue_Public_set_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<System.Int64> longListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_longListValue_Public_get_IList_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				Il2CppSystem.Collections.Generic.IList<System.Int64> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<System.Int64>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_longListValue_Public_set_Void_IList_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Quaternion quaternionValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quaternionValue_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// The whole struct is copied out of the box. Editing fields of the returned
				// Quaternion does not change the stored value, so a changed copy must be written
				// back through the setter.
				UnityEngine.Quaternion result = *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The native setter reads the Quaternion through the address of this local copy.
				// Later changes to the caller's variable do not reach it.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quaternionValue_Public_set_Void_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Quaternion> quaternionListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quaternionListValue_Public_get_IList_1_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// This getter works like the other list getters, but its elements are Quaternion
				// structs.
				Il2CppSystem.Collections.Generic.IList<UnityEngine.Quaternion> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.Quaternion>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The list reaches the native setter as its object pointer.
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quaternionListValue_Public_set_Void_IList_1_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Rect rectValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectValue_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// Rect is a struct, so the getter returns a copy. Assigning to a field of
				// rectValue's result changes only that copy.
				UnityEngine.Rect result = *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The address of the local Rect is passed for the duration of the call.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rectValue_Public_set_Void_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe RectInt rectIntValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectIntValue_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// RectInt is copied by value, like Rect.
				UnityEngine.RectInt result = *(UnityEngine.RectInt*)IL2CPP.il2cpp_object_unbox(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// RectInt is passed by address, like Rect and Quaternion.
				___args[0] = (nint)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rectIntValue_Public_set_Void_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<RectInt> rectIntListValue
		{
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectIntListValue_Public_get_IList_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				// A zero pointer gives null. Otherwise a new wrapper is built over the native list
				// of RectInt.
				Il2CppSystem.Collections.Generic.IList<UnityEngine.RectInt> result = ___result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.RectInt>(___result);
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___args = stackalloc nint[1];
				// The last setter follows the same order as the others: guard, pack the pointer,
				// invoke, then rethrow any native exception.
				___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rectIntListValue_Public_set_Void_IList_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			}
		}
	}
}
