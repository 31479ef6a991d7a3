/*
 * Exposes a native IL2CPP object of the Arbor assembly as a managed proxy whose members forward to
 * native code. The static constructor resolves the native class and three method handles once, and
 * every member relies on them. Each member asks il2cpp_object_get_virtual_method for the object's
 * own implementation, invokes it with no arguments, and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Arbor
{
	public class IDataSlot : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles filled by the static constructor and read by the matching members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_slotType_Public_Abstract_Virtual_New_get_SlotType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dataType_Public_Abstract_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0;

		public virtual unsafe SlotType slotType
		{
			[CallerCount(0)]
			get
			{
				// Checks that the proxy still wraps a native object before any native lookup is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_slotType_Public_Abstract_Virtual_New_get_SlotType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed enum, so unboxing yields a pointer to its value,
				// which is dereferenced and copied out.
				return *(SlotType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Type dataType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dataType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise each read builds a new Type wrapper
				// around the same native pointer.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The invoke's result is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IDataSlot()
		{
			// This must come first, since the three method lookups below use the class pointer
			// stored here.
			Il2CppClassPointerStore<IDataSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "IDataSlot");
			NativeMethodInfoPtr_get_slotType_Public_Abstract_Virtual_New_get_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataSlot>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_get_dataType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataSlot>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataSlot>.NativeClassPtr, 100663539);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated natively.
		/// </summary>
		public IDataSlot(IntPtr pointer) : base(pointer)
		{
		}
	}
}
