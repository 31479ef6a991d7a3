/*
 * Exposes the native Arbor BuiltInBehaviour attribute class as a managed type. The static
 * constructor resolves the native class and its constructor before any instance is built. The
 * parameterless constructor then allocates a native object, wraps it, and runs that native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor
{
	public sealed class BuiltInBehaviour : Il2CppSystem.Attribute
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuiltInBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInBehaviour>.NativeClassPtr))
		{
			IntPtr num;
			// Null stands for an empty argument list. num receives any exception thrown by the
			// native constructor and is checked on the next line, so native failures surface as
			// managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(BuiltInBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs before either instance constructor, so NativeClassPtr is already set when
		/// il2cpp_object_new reads it. Class initialization comes before the method lookup by
		/// metadata token.
		/// </summary>
		static BuiltInBehaviour()
		{
			Il2CppClassPointerStore<BuiltInBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BuiltInBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInBehaviour>.NativeClassPtr);
			BuiltInBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInBehaviour>.NativeClassPtr, 100663398);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public BuiltInBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
