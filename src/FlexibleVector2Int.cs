/*
 * Gives managed code a wrapper over the native Arbor FlexibleVector2Int: it can construct the
 * object from nothing, a Vector2Int, a parameter reference or an input slot, and convert it both
 * ways with Vector2Int. Every member forwards to the IL2CPP runtime through il2cpp_runtime_invoke,
 * using a method-info pointer that the static constructor cached. Arguments travel as an array of
 * pointers: addresses for values, native object pointers for objects. Each constructor allocates
 * the native object first, binds it through the pointer constructor, then invokes the native
 * constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Arbor
{
	[Serializable]
	public sealed class FlexibleVector2Int : FlexibleField<Vector2Int>
	{
		/// <summary>
		/// Since no arguments are passed, the argument array is null. The object was allocated by
		/// the chained constructor before this body runs.
		/// </summary>
		public unsafe FlexibleVector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc signals a native exception, which is surfaced as Il2CppException.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The public
		/// constructors and the Vector2Int conversion both end up here.
		/// </summary>
		public FlexibleVector2Int(IntPtr pointer) : base(pointer) { }

		public unsafe FlexibleVector2Int(Vector2Int value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr))
		{
			// A single pointer slot on the stack is enough. The address of the local Vector2Int is
			// only used during the synchronous invoke below.
			var ptr = stackalloc IntPtr[1];
			// A value argument is passed as the address of the value.
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe FlexibleVector2Int(Vector2IntParameterReference parameter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2IntParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public unsafe FlexibleVector2Int(InputSlotVector2Int slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr))
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public static unsafe explicit operator Vector2Int(FlexibleVector2Int flexible)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flexible);
			IntPtr exc;
			// The operator is static on the native side, so IntPtr.Zero stands in for the
			// instance.
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2Int_FlexibleVector2Int_0, IntPtr.Zero, (void**)ptr, out exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// The native call returns a boxed Vector2Int. il2cpp_object_unbox gives a pointer to
			// its fields, and dereferencing copies the value.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public static unsafe explicit operator FlexibleVector2Int(Vector2Int value)
		{
			var ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr exc;
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2Int_Vector2Int_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise a new wrapper is bound to the returned object.
			return resultPtr == IntPtr.Zero ? null : new FlexibleVector2Int(resultPtr);
		}

		/// <summary>
		/// Must run before any instance is made, since the constructors read NativeClassPtr. The
		/// class is initialised in the runtime first, then each native member is found by its
		/// token.
		/// </summary>
		static FlexibleVector2Int()
		{
			Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleVector2Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2IntParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2Int_FlexibleVector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleVector2Int>.NativeClassPtr, 100664245);
		}
		/// <summary>
		/// Cached native method pointers, written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2IntParameterReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotVector2Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2Int_FlexibleVector2Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleVector2Int_Vector2Int_0;
	}
}
