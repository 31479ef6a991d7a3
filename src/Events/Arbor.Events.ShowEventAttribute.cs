/*
 * Exposes the native Arbor.Events.ShowEventAttribute as a managed Il2CppSystem.Attribute wrapper.
 * Creating one allocates a native object and runs its native constructor through a method pointer
 * that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events
{
	public sealed class ShowEventAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Native constructor handle. The static constructor assigns it, and the language runs that
		/// before any instance constructor can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowEventAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEventAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ShowEventAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw, so a failed
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static ShowEventAttribute()
		{
			// The class pointer is stored first because the class initialization and the token
			// lookup below both read it.
			Il2CppClassPointerStore<ShowEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events", "ShowEventAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEventAttribute>.NativeClassPtr);
			ShowEventAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEventAttribute>.NativeClassPtr, 100666968);
		}
		
		public ShowEventAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
