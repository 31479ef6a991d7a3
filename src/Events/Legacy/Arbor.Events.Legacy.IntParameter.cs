/*
 * Wraps the native Arbor.Events.Legacy.IntParameter, a FlexibleParameter over FlexibleInt. Managed
 * code can construct one natively or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class IntParameter : FlexibleParameter<FlexibleInt>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581749, XrefRangeEnd = 581752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IntParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any exception the native constructor reported through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static IntParameter()
		{
			// Set before the class init and the constructor lookup, which both use this pointer.
			Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "IntParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntParameter>.NativeClassPtr);
			IntParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, 100666980);
		}
		
		public IntParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
