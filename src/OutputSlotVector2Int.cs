/*
 * Gives managed code a handle on the native OutputSlotVector2Int class from Arbor.dll, typed as an
 * OutputSlot of Vector2Int. Static setup resolves the class pointer and its constructor. The
 * parameterless constructor allocates a native object, wraps it, and then runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Arbor
{
	[Serializable]
	public sealed class OutputSlotVector2Int : OutputSlot<Vector2Int>
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 554610, RefRangeEnd = 554635, XrefRangeStart = 554604, XrefRangeEnd = 554610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutputSlotVector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotVector2Int>.NativeClassPtr))
		{
			nint value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// Converts an exception reported by the native constructor into a managed throw rather
			// than letting the failure pass silently.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OutputSlotVector2Int()
		{
			Il2CppClassPointerStore<OutputSlotVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotVector2Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotVector2Int>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotVector2Int>.NativeClassPtr, 100663780);
		}

		public OutputSlotVector2Int(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
