/*
 * Wraps the native Arbor.Events.Legacy.BoundsParameter, a FlexibleParameter over FlexibleBounds,
 * for creation from managed code or attachment to an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class BoundsParameter : FlexibleParameter<FlexibleBounds>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581703, XrefRangeEnd = 581706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoundsParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor with no arguments on the newly allocated object. Any
			// native exception comes back in intPtr instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(BoundsParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static BoundsParameter()
		{
			// Must come first, because the two calls after it look up data through this class
			// pointer.
			Il2CppClassPointerStore<BoundsParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "BoundsParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsParameter>.NativeClassPtr);
			BoundsParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsParameter>.NativeClassPtr, 100666970);
		}
		
		/// <summary>
		/// Attaches to a native object that already exists, without running any constructor code.
		/// </summary>
		public BoundsParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
