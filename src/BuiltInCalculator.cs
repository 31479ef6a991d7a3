/*
 * Exposes the native Arbor BuiltInCalculator attribute class as a managed type. The static
 * constructor looks up the native class by assembly, namespace and name, initializes it, and
 * stores its constructor's method handle. The parameterless constructor chains to the pointer
 * constructor with a freshly allocated native object. It then invokes the stored handle on that
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor
{
	public sealed class BuiltInCalculator : Il2CppSystem.Attribute
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuiltInCalculator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInCalculator>.NativeClassPtr))
		{
			IntPtr num;
			// The wrapper's own Pointer is the target instance. It is already set because the
			// chained constructor ran first.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCalculator.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
			// Converts a non-empty exception result from the native call into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static BuiltInCalculator()
		{
			Il2CppClassPointerStore<BuiltInCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BuiltInCalculator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInCalculator>.NativeClassPtr);
			BuiltInCalculator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCalculator>.NativeClassPtr, 100663399);
		}

		/// <summary>
		/// Used both by the parameterless constructor and for objects that already exist on the
		/// native side.
		/// </summary>
		public BuiltInCalculator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Assigned once, in the static constructor, and read by every parameterless construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
