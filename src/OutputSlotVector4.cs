/*
 * Provides the managed side of the native OutputSlotVector4 class in Arbor.dll, typed as an
 * OutputSlot of Vector4. The class pointer and constructor method are resolved once, statically.
 * Parameterless construction allocates the native object, wraps it and then invokes the resolved
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Arbor
{
	[Serializable]
	public sealed class OutputSlotVector4 : OutputSlot<Vector4>
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 554773, RefRangeEnd = 554796, XrefRangeStart = 554767, XrefRangeEnd = 554773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutputSlotVector4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotVector4>.NativeClassPtr))
		{
			nint value;
			// Invokes the native constructor with no arguments on this object's pointer; value
			// receives any native exception, which the next line rethrows.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OutputSlotVector4()
		{
			Il2CppClassPointerStore<OutputSlotVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotVector4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotVector4>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotVector4>.NativeClassPtr, 100663783);
		}

		public OutputSlotVector4(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
