/*
 * Wraps a native IL2CPP attribute class. The static constructor finds the class in Arbor.dll,
 * initializes it and looks up its constructor. The parameterless constructor creates a native
 * object and runs that constructor on it. The pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor.ValueFlow
{
	public class ValueMediatorInitializeOnLoadMethod : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueMediatorInitializeOnLoadMethod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueMediatorInitializeOnLoadMethod>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// The null argument array fits a constructor with no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// A native exception from the constructor is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ValueMediatorInitializeOnLoadMethod()
		{
			Il2CppClassPointerStore<ValueMediatorInitializeOnLoadMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueMediatorInitializeOnLoadMethod");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMediatorInitializeOnLoadMethod>.NativeClassPtr);
			// This lookup reads the class pointer set two steps earlier, so that assignment must
			// run first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMediatorInitializeOnLoadMethod>.NativeClassPtr, 100667071);
		}

		public ValueMediatorInitializeOnLoadMethod(IntPtr pointer) : base(pointer)
		{
		}
	}
}
