/*
 * Lets managed code create a native Arbor FlexibleBounds object that lives in the IL2CPP runtime
 * and convert it to and from a Bounds value. Each public constructor first allocates a blank
 * native instance by chaining to the pointer constructor. It then runs the matching native
 * constructor on that instance through its method-info handle. The two explicit operators call
 * static native conversions with no instance. The static constructor resolves the class and all
 * six handles, and C# runs it before any of these members. A native exception comes back through
 * an out pointer and is rethrown as a managed exception right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor
{
	/// <summary>
	/// State lives on the native side and is reached through the pointer given to the base
	/// constructor.
	/// </summary>
	[Serializable]
	public sealed class FlexibleBounds : FlexibleField<Bounds>
	{
		/// <summary>
		/// Read-only method-info handles, set once in the static constructor, one per native member
		/// wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoundsParameterReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotBounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Bounds_FlexibleBounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBounds_Bounds_0;

		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 556200, RefRangeEnd = 556233, XrefRangeStart = 556197, XrefRangeEnd = 556200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBounds()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr))
		{
			// Out slot for a native exception; RaiseExceptionIfNecessary turns a non-zero value
			// into a managed throw.
			IntPtr num = default(IntPtr);
			// The native parameterless constructor takes no arguments, so a null argument array is
			// passed.
			IntPtr* ptr = null;
			// Runs the native constructor on the object already allocated by this(IntPtr); the
			// return value is ignored because a constructor returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The struct is passed by the address of this method's own parameter copy, which stays
		/// valid for the whole call.
		/// </summary>
		public unsafe FlexibleBounds(Bounds value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// A value-type argument's slot holds the address of the value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_Bounds_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The argument slot gets the native pointer behind the parameter reference, not the
		/// managed wrapper itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556236, XrefRangeEnd = 556244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBounds(BoundsParameterReference parameter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_BoundsParameterReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern as the parameter-reference constructor, with the input slot's native
		/// pointer as the one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556244, XrefRangeEnd = 556253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBounds(InputSlotBounds slot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_InputSlotBounds_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native conversion returns the Bounds as a boxed object; unboxing gives a pointer to
		/// its data, which is copied out into the returned struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 556256, RefRangeEnd = 556257, XrefRangeStart = 556253, XrefRangeEnd = 556256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator Bounds(FlexibleBounds flexible)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flexible);
			// The native conversion is static, so IntPtr.Zero stands in for the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr_op_Explicit_Public_Static_Bounds_FlexibleBounds_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A zero result from the native conversion becomes null instead of a wrapper around no
		/// object.
		/// </summary>
		public unsafe static explicit operator FlexibleBounds(Bounds value)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBounds.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBounds_Bounds_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == IntPtr.Zero ? null : new FlexibleBounds(intPtr);
		}

		/// <summary>
		/// The class must be resolved and initialized before the method lookups, because each
		/// lookup takes the class pointer. Every instance member depends on these handles.
		/// </summary>
		static FlexibleBounds()
		{
			Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleBounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr);
			FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663939);
			FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663940);
			FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_BoundsParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663941);
			FlexibleBounds.NativeMethodInfoPtr__ctor_Public_Void_InputSlotBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663942);
			FlexibleBounds.NativeMethodInfoPtr_op_Explicit_Public_Static_Bounds_FlexibleBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663943);
			FlexibleBounds.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBounds_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBounds>.NativeClassPtr, 100663944);
		}

		/// <summary>
		/// Wraps an existing native object; the other constructors chain here after
		/// il2cpp_object_new, and the conversion operator uses it for returned objects.
		/// </summary>
		public FlexibleBounds(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
