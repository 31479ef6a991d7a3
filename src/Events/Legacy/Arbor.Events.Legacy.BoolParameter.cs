/*
 * Wraps the native Arbor.Events.Legacy.BoolParameter, a FlexibleParameter over FlexibleBool.
 * Managed code can either create a fresh native instance or attach to an existing one by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class BoolParameter : FlexibleParameter<FlexibleBool>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native object, hands it to the pointer constructor, then runs the native
		/// constructor on it. Allocation alone runs no constructor code, so both steps are needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581700, XrefRangeEnd = 581703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoolParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoolParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static BoolParameter()
		{
			// Set before class init and the token lookup, since both of those read this pointer.
			Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "BoolParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr);
			BoolParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr, 100666969);
		}
		
		public BoolParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
