/*
 * Wraps the native Arbor.Events.Legacy.InputSlotParameter, exposing its _Value field and its
 * native GetSlot method. The static constructor resolves the class, the field by name and both
 * methods by token. The _Value property reads and writes native memory at the field's offset,
 * while GetSlot and the constructor go through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class InputSlotParameter : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for _Value. The runtime reports the field's offset inside each
		/// object from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSlot_Public_InputSlotTypable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public InputSlotParameter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe InputSlotTypable _Value
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for _Value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSlotParameter.NativeFieldInfoPtr__Value);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputSlotTypable result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same field give
					// distinct managed objects.
					result = new InputSlotTypable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, not a plain pointer store, so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(InputSlotParameter.NativeFieldInfoPtr__Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSlotTypable GetSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls native GetSlot with no arguments. The return value is the slot's native
			// pointer, and zero maps to null below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSlotParameter.NativeMethodInfoPtr_GetSlot_Public_InputSlotTypable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			InputSlotTypable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputSlotTypable(intPtr2);
			}
			return result;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581742, XrefRangeEnd = 581749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSlotParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputSlotParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static InputSlotParameter()
		{
			// Stored first, because the field and both method lookups that follow all read this
			// class pointer.
			Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "InputSlotParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr);
			InputSlotParameter.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr, "_Value");
			InputSlotParameter.NativeMethodInfoPtr_GetSlot_Public_InputSlotTypable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr, 100666978);
			InputSlotParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotParameter>.NativeClassPtr, 100666979);
		}
	}
}
