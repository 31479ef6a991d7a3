/*
 * Wraps a native IL2CPP attribute class in a managed type so that managed code can create
 * instances of it and hold references to them. The static constructor resolves the native class
 * and its constructor once. The parameterless constructor allocates a native object and runs that
 * native constructor on it. The pointer constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.Internal
{
	public class ExcludeTestAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExcludeTestAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeTestAttribute>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ExcludeTestAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// A native exception reported by the invoke is raised here as a managed one, so a
			// failed construction is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public ExcludeTestAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static ExcludeTestAttribute()
		{
			Il2CppClassPointerStore<ExcludeTestAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "ExcludeTestAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeTestAttribute>.NativeClassPtr);
			ExcludeTestAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeTestAttribute>.NativeClassPtr, 100666850U);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
