/*
 * Exposes the native OutputSlotVector2 class from Arbor.dll as a managed OutputSlot of Vector2.
 * The static constructor finds the native class and its constructor once. New instances are
 * allocated natively, wrapped through the pointer constructor, and then initialised by invoking
 * that native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Arbor
{
	[Serializable]
	public sealed class OutputSlotVector2 : OutputSlot<Vector2>
	{
		/// <summary>
		/// The this(...) call allocates and wraps the native object first, so the body can then
		/// invoke the native constructor on it.
		/// </summary>
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 554540, RefRangeEnd = 554604, XrefRangeStart = 554534, XrefRangeEnd = 554540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutputSlotVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotVector2>.NativeClassPtr))
		{
			nint value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OutputSlotVector2()
		{
			Il2CppClassPointerStore<OutputSlotVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotVector2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotVector2>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotVector2>.NativeClassPtr, 100663779);
		}

		public OutputSlotVector2(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
