/*
 * Exposes the native Arbor FlexibleVector3 to managed code as a wrapper that creates it and
 * converts it to and from Vector3. All real work happens in the IL2CPP runtime. The static
 * constructor looks up the native class and one method-info pointer per member, and every member
 * invokes its cached pointer with a stack-allocated argument array. The public constructors
 * allocate the native object through the pointer constructor before running the native constructor
 * on it. A non-zero exception pointer from any call is rethrown.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Arbor
{
	[Serializable]
	public sealed class FlexibleVector3 : FlexibleField<Vector3>
	{
		/// <summary>
		/// A null argument array is passed because the native constructor takes no parameters. The
		/// wrapper is already bound to the new object by the chained constructor.
		/// </summary>
		public unsafe FlexibleVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without calling a native constructor.
		/// The other constructors and the Vector3 conversion rely on it.
		/// </summary>
		public FlexibleVector3(IntPtr pointer) : base(pointer) { }

		public unsafe FlexibleVector3(Vector3 value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr))
		{
			// The slot receives the address of the local Vector3, which is used only while the
			// invoke call below runs.
			var ptr = stackalloc IntPtr[1];
			// A value argument is passed as the address of the value.
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe FlexibleVector3(Vector3ParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector3ParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public unsafe FlexibleVector3(InputSlotVector3 slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public static unsafe explicit operator Vector3(FlexibleVector3 flexible)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flexible);
			IntPtr exc;
			// The native operator is static, so no instance pointer is given.
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FlexibleVector3_0, IntPtr.Zero, (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// The boxed Vector3 result is unboxed to reach its data, which is dereferenced to copy
			// the value out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe explicit operator FlexibleVector3(Vector3 value)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null; otherwise the result is wrapped.
			return resultPtr == IntPtr.Zero ? null : new FlexibleVector3(resultPtr);
		}

		/// <summary>
		/// Runs before any constructor of this type, so NativeClassPtr is ready for
		/// il2cpp_object_new. The class is initialised in the runtime before its method infos are
		/// looked up by token.
		/// </summary>
		static FlexibleVector3()
		{
			Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3ParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664248);
			NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664249);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FlexibleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664250);
			NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector3>.NativeClassPtr, 100664251);
		}
		/// <summary>
		/// Each pointer is set once here and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3ParameterReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FlexibleVector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector3_Vector3_0;
	}
}
