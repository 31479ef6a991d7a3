/*
 * Gives managed code a sealed wrapper over a native IL2CPP attribute class. The static constructor
 * resolves the class and its constructor handle before any instance is made. The parameterless
 * constructor allocates a native object and invokes that constructor on it. The pointer
 * constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Internal
{
	public sealed class HideInDocument : Il2CppSystem.Attribute
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HideInDocument() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInDocument>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(HideInDocument.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public HideInDocument(IntPtr pointer) : base(pointer)
		{
		}

		static HideInDocument()
		{
			Il2CppClassPointerStore<HideInDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "HideInDocument");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInDocument>.NativeClassPtr);
			// The constructor handle is looked up within the class resolved above, so the class
			// lookup has to run first.
			HideInDocument.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInDocument>.NativeClassPtr, 100666851U);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
