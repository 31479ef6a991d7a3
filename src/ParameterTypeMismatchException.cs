/*
 * Exposes the managed side of an IL2CPP exception type so managed code can create and throw it in
 * the native runtime. The static constructor finds the native class, initializes it and caches one
 * method handle for each of the three constructors. Each public constructor first allocates an
 * empty native object and wraps it through the pointer constructor. It then calls the matching
 * native constructor on that object. If the native call reports an exception, that exception is
 * raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor;

public sealed class ParameterTypeMismatchException : Il2CppSystem.Exception
{
	/// <summary>
	/// Method handle of the native parameterless constructor. It is set once in the static
	/// constructor and read by the matching public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 572570L, RefRangeEnd = 572573L, XrefRangeStart = 572564L, XrefRangeEnd = 572570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterTypeMismatchException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The null argument array fits a constructor with no parameters, and intPtr receives any
		// exception the native call throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Without this check, a failure inside the native constructor would go unnoticed and leave
		// a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 572573L, XrefRangeEnd = 572577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterTypeMismatchException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, holding the message after it is converted to a runtime
		// string.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 572577L, XrefRangeEnd = 572581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterTypeMismatchException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ParameterTypeMismatchException()
	{
		// The class pointer must be stored before the token lookups below, which all resolve
		// against it.
		Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterTypeMismatchException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterTypeMismatchException>.NativeClassPtr, 100666024);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors reach it after allocating one.
	/// </summary>
	public ParameterTypeMismatchException(nint pointer)
		: base(pointer)
	{
	}
}
