/*
 * Wraps the native Arbor FlexibleBoundsInt type so managed code can build instances and convert
 * them to and from BoundsInt. Four public constructors allocate a native object through the
 * pointer constructor, then invoke the matching native constructor on it. The two explicit
 * operators call static native conversions with no instance. All native calls go through
 * method-info handles that the static constructor fills in before any other member can run. Each
 * call reports failure through an out exception pointer, which is checked at once so a native
 * error surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor
{
	/// <summary>
	/// Holds no managed state of its own; reads and writes go to the native object behind the base
	/// pointer.
	/// </summary>
	[Serializable]
	public sealed class FlexibleBoundsInt : FlexibleField<BoundsInt>
	{
		/// <summary>
		/// Handles resolved once by the static constructor, one per wrapped native constructor or
		/// operator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoundsInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoundsIntParameterReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotBoundsInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_BoundsInt_FlexibleBoundsInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBoundsInt_BoundsInt_0;

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 556266, RefRangeEnd = 556307, XrefRangeStart = 556263, XrefRangeEnd = 556266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBoundsInt()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr))
		{
			// Stays zero unless the native call throws; checked right after the invoke.
			IntPtr num = default(IntPtr);
			// No arguments, so no argument array is needed.
			IntPtr* ptr = null;
			// The native instance already exists from il2cpp_object_new in the chained
			// constructor; this call only runs its initializer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// BoundsInt is a struct, so its address, not a copy, goes into the argument slot.
		/// </summary>
		public unsafe FlexibleBoundsInt(BoundsInt value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// A value-type argument's slot holds the address of the value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_BoundsInt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the parameter reference's native pointer as the one argument to the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556310, XrefRangeEnd = 556318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBoundsInt(BoundsIntParameterReference parameter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_BoundsIntParameterReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the input slot's native pointer so the native constructor can bind to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556318, XrefRangeEnd = 556327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleBoundsInt(InputSlotBoundsInt slot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_InputSlotBoundsInt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The BoundsInt comes back boxed; its data is unboxed and copied into the returned struct,
		/// so later changes on the native side do not reach the caller's copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556327, XrefRangeEnd = 556330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator BoundsInt(FlexibleBoundsInt flexible)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flexible);
			// Static native method, so the instance pointer is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr_op_Explicit_Public_Static_BoundsInt_FlexibleBoundsInt_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(BoundsInt*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds a native FlexibleBoundsInt from value; a zero native result maps to null, and any
		/// other result gets a new wrapper.
		/// </summary>
		public unsafe static explicit operator FlexibleBoundsInt(BoundsInt value)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleBoundsInt.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBoundsInt_BoundsInt_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == IntPtr.Zero ? null : new FlexibleBoundsInt(intPtr);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and type name and initializes it. Each
		/// handle is then fetched by metadata token from that class, so the class lookup must come
		/// first.
		/// </summary>
		static FlexibleBoundsInt()
		{
			Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleBoundsInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr);
			FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663945);
			FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663946);
			FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_BoundsIntParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663947);
			FlexibleBoundsInt.NativeMethodInfoPtr__ctor_Public_Void_InputSlotBoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663948);
			FlexibleBoundsInt.NativeMethodInfoPtr_op_Explicit_Public_Static_BoundsInt_FlexibleBoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663949);
			FlexibleBoundsInt.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleBoundsInt_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleBoundsInt>.NativeClassPtr, 100663950);
		}

		/// <summary>
		/// Target of every chained constructor and of the BoundsInt-to-wrapper conversion; it adds
		/// nothing beyond passing the pointer to the base.
		/// </summary>
		public FlexibleBoundsInt(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
