/*
 * Wraps the native Arbor FlexibleVector2 so managed code can create it and convert it to and from
 * Vector2, with the work itself done inside the IL2CPP runtime. The static constructor resolves
 * the native class and caches one method-info pointer per native member. Each member packs its
 * arguments into a stack array of pointers and passes it to il2cpp_runtime_invoke along with the
 * matching cached pointer. The public constructors allocate a blank native object through the
 * pointer constructor and then run the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Arbor
{
	[Serializable]
	public sealed class FlexibleVector2 : FlexibleField<Vector2>
	{
		/// <summary>
		/// The native parameterless constructor takes no arguments, so the argument array is a null
		/// pointer. The chained constructor has already allocated the object and bound it to this
		/// wrapper, which Il2CppObjectBaseToPtrNotNull(this) relies on.
		/// </summary>
		public unsafe FlexibleVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native code threw, and it is rethrown as a managed
			// Il2CppException.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The other constructors chain here, and the Vector2 conversion uses it to wrap a returned
		/// object.
		/// </summary>
		public FlexibleVector2(IntPtr pointer) : base(pointer) { }

		public unsafe FlexibleVector2(Vector2 value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr))
		{
			// One slot holds the single argument. The local copy's address stays valid until this
			// constructor returns, and the invoke call completes before that.
			var ptr = stackalloc IntPtr[1];
			// A value argument is passed as the address of the value.
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe FlexibleVector2(Vector2ParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2ParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public unsafe FlexibleVector2(InputSlotVector2 slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public static unsafe explicit operator Vector2(FlexibleVector2 flexible)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flexible);
			IntPtr exc;
			// The native operator is static, so the instance pointer is zero.
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2_FlexibleVector2_0, IntPtr.Zero, (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// The Vector2 result comes back boxed. Unboxing yields the address of its data, which
			// is dereferenced to copy the value out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe explicit operator FlexibleVector2(Vector2 value)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2_Vector2_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null rather than a wrapper around
			// nothing.
			return resultPtr == IntPtr.Zero ? null : new FlexibleVector2(resultPtr);
		}

		/// <summary>
		/// Runs before any constructor or operator of this type, so NativeClassPtr is set before
		/// il2cpp_object_new uses it. The class is initialised in the runtime before its method
		/// infos are looked up by token.
		/// </summary>
		static FlexibleVector2()
		{
			Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleVector2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664234);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664235);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2ParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664236);
			NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664237);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2_FlexibleVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664238);
			NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2>.NativeClassPtr, 100664239);
		}
		/// <summary>
		/// Each method-info pointer is assigned once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2ParameterReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2_FlexibleVector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2_Vector2_0;
	}
}
