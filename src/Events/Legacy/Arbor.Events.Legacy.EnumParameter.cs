/*
 * Wraps the native Arbor.Events.Legacy.EnumParameter, a FlexibleParameter over FlexibleEnumAny, so
 * managed code can allocate and construct one natively or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class EnumParameter : FlexibleParameter<FlexibleEnumAny>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor,
		/// in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581712, XrefRangeEnd = 581715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EnumParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises any exception the native constructor reported through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static EnumParameter()
		{
			Il2CppClassPointerStore<EnumParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "EnumParameter");
			// Initializes the native class before its constructor handle is looked up and later
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumParameter>.NativeClassPtr);
			EnumParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumParameter>.NativeClassPtr, 100666973);
		}
		
		public EnumParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
