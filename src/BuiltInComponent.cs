/*
 * Exposes the native Arbor BuiltInComponent attribute class as a managed type. Type setup happens
 * once in the static constructor: find the native class, initialize it, and fetch its constructor
 * by token. Each parameterless construction allocates a native instance, binds this wrapper to it
 * through the pointer constructor, and invokes that fetched constructor.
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
	public sealed class BuiltInComponent : Il2CppSystem.Attribute
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuiltInComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInComponent>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(BuiltInComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
			// Throws if the native constructor reported an exception through num.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Must finish before il2cpp_object_new, since that call needs the class pointer stored
		/// here.
		/// </summary>
		static BuiltInComponent()
		{
			Il2CppClassPointerStore<BuiltInComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BuiltInComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInComponent>.NativeClassPtr);
			BuiltInComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInComponent>.NativeClassPtr, 100663400);
		}

		/// <summary>
		/// Binds this wrapper to an already created native object.
		/// </summary>
		public BuiltInComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
