/*
 * Exposes the native Arbor FlexibleColor type to managed code, with constructors for a plain
 * Color, a parameter reference or an input slot, plus explicit conversions to and from Color. Each
 * constructor allocates a native object by chaining to the pointer constructor, then calls the
 * matching native constructor on it. The operators call static native methods with no instance.
 * The static constructor fills the class pointer and the six method handles before any of this
 * runs. After every native call, a non-zero exception pointer is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Arbor
{
	/// <summary>
	/// A thin proxy; the native object behind the base pointer carries all the data.
	/// </summary>
	[Serializable]
	public sealed class FlexibleColor : FlexibleField<Color>
	{
		/// <summary>
		/// Native method handles, one per wrapped member; the static constructor assigns them once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ColorParameterReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Color_FlexibleColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleColor_Color_0;

		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 556339, RefRangeEnd = 556374, XrefRangeStart = 556336, XrefRangeEnd = 556339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleColor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr))
		{
			// Receives any native exception thrown by the constructor.
			IntPtr num = default(IntPtr);
			// Null argument array, since the native constructor takes no parameters.
			IntPtr* ptr = null;
			// Initializes the instance allocated by the chained this(IntPtr) call; nothing is
			// returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The Color struct is handed over by address from this method's parameter, which lives
		/// until the call returns.
		/// </summary>
		public unsafe FlexibleColor(Color value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// A value-type argument's slot holds the address of the value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native constructor receives the parameter reference as a native pointer in the
		/// single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556388, XrefRangeEnd = 556396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleColor(ColorParameterReference parameter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameter);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_ColorParameterReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native constructor receives the input slot as a native pointer in the single
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556396, XrefRangeEnd = 556405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlexibleColor(InputSlotColor slot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_InputSlotColor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native side returns the Color boxed; it is unboxed and copied, so the caller gets a
		/// value independent of the native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 556408, RefRangeEnd = 556409, XrefRangeStart = 556405, XrefRangeEnd = 556408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator Color(FlexibleColor flexible)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flexible);
			// No instance for a static native method, hence IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr_op_Explicit_Public_Static_Color_FlexibleColor_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native static conversion and wraps its result; a zero pointer gives null.
		/// </summary>
		public unsafe static explicit operator FlexibleColor(Color value)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlexibleColor.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleColor_Color_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == IntPtr.Zero ? null : new FlexibleColor(intPtr);
		}

		/// <summary>
		/// Resolves and initializes the native class first, then looks up each handle by token
		/// against that class pointer.
		/// </summary>
		static FlexibleColor()
		{
			Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr);
			FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663951);
			FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663952);
			FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_ColorParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663953);
			FlexibleColor.NativeMethodInfoPtr__ctor_Public_Void_InputSlotColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663954);
			FlexibleColor.NativeMethodInfoPtr_op_Explicit_Public_Static_Color_FlexibleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663955);
			FlexibleColor.NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleColor>.NativeClassPtr, 100663956);
		}

		/// <summary>
		/// Wraps an existing native object; used by every chained constructor and by the
		/// Color-to-wrapper conversion.
		/// </summary>
		public FlexibleColor(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
