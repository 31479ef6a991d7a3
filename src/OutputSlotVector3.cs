/*
 * Maps the native OutputSlotVector3 class in Arbor.dll to a managed OutputSlot of Vector3.
 * Resolving the class and looking up its constructor happen once, in the static constructor. Each
 * parameterless construction then allocates the native object, wraps its pointer and runs the
 * native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Arbor
{
	[Serializable]
	public sealed class OutputSlotVector3 : OutputSlot<Vector3>
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 554641, RefRangeEnd = 554735, XrefRangeStart = 554635, XrefRangeEnd = 554641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutputSlotVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotVector3>.NativeClassPtr))
		{
			nint value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OutputSlotVector3()
		{
			Il2CppClassPointerStore<OutputSlotVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotVector3>.NativeClassPtr);
			// Looks up the parameterless constructor by metadata token; the static constructor
			// runs before the first instance is built, so this pointer is set by then.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotVector3>.NativeClassPtr, 100663781);
		}

		public OutputSlotVector3(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
