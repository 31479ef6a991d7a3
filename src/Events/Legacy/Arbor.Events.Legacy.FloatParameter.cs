/*
 * Wraps the native Arbor.Events.Legacy.FloatParameter, a FlexibleParameter over FlexibleFloat. Its
 * constructor handle is resolved by token once, in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class FloatParameter : FlexibleParameter<FlexibleFloat>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581736, XrefRangeEnd = 581739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr))
		{
			// Out slot for a native exception pointer. It stays zero when the constructor
			// succeeds.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FloatParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a reported native exception into a managed one so construction failures are
			// not silent.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static FloatParameter()
		{
			// Stored before class init and the token lookup, which both depend on this pointer.
			Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "FloatParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr);
			FloatParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, 100666976);
		}
		
		/// <summary>
		/// Wraps an already existing native object and runs no constructor.
		/// </summary>
		public FloatParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
