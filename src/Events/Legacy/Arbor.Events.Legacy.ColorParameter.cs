/*
 * Wraps the native Arbor.Events.Legacy.ColorParameter, a FlexibleParameter over FlexibleColor.
 * Instances are either built natively here or bound to an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class ColorParameter : FlexibleParameter<FlexibleColor>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Native allocation feeds the pointer constructor first, so the wrapper holds the object
		/// before the native constructor runs on it below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581706, XrefRangeEnd = 581709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColorParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows as a managed exception whatever the native constructor reported through
			// intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static ColorParameter()
		{
			Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "ColorParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorParameter>.NativeClassPtr);
			ColorParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorParameter>.NativeClassPtr, 100666971);
		}
		
		/// <summary>
		/// Binds this wrapper to an existing native object and leaves its state untouched.
		/// </summary>
		public ColorParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
