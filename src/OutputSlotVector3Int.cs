/*
 * Wraps the native OutputSlotVector3Int class from Arbor.dll as a managed OutputSlot of
 * Vector3Int. Its static constructor locates the native class and the constructor method. Creating
 * an instance allocates native memory, wraps it and then calls the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Arbor
{
	[Serializable]
	public sealed class OutputSlotVector3Int : OutputSlot<Vector3Int>
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 554741, RefRangeEnd = 554767, XrefRangeStart = 554735, XrefRangeEnd = 554741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutputSlotVector3Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotVector3Int>.NativeClassPtr))
		{
			nint value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OutputSlotVector3Int()
		{
			Il2CppClassPointerStore<OutputSlotVector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotVector3Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotVector3Int>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotVector3Int>.NativeClassPtr, 100663782);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// parameterless constructor also routes through here.
		/// </summary>
		public OutputSlotVector3Int(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
