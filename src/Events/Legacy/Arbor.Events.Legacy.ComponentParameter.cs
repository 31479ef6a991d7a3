/*
 * Wraps the native Arbor.Events.Legacy.ComponentParameter, a FlexibleParameter over
 * FlexibleComponent. The static constructor resolves the native class and constructor once, and
 * both instance constructors rely on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Events.Legacy
{
	[Serializable]
	public sealed class ComponentParameter : FlexibleParameter<FlexibleComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581709, XrefRangeEnd = 581712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentParameter>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke below.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ComponentParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check, a native constructor failure would leave a half-built object
			// with no managed error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static ComponentParameter()
		{
			// The class pointer has to be in place before class init and the constructor lookup,
			// both of which use it.
			Il2CppClassPointerStore<ComponentParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "ComponentParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentParameter>.NativeClassPtr);
			ComponentParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameter>.NativeClassPtr, 100666972);
		}
		
		/// <summary>
		/// Used to attach to native objects already created elsewhere, so no native constructor is
		/// called.
		/// </summary>
		public ComponentParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
