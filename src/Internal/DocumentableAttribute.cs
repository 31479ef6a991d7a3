/*
 * Wraps a native IL2CPP instance of an Arbor attribute that carries no data. The static
 * constructor resolves the native class and its constructor handle, and the managed constructors
 * either create a fresh native instance or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Arbor.Internal;

public sealed class DocumentableAttribute : Il2CppSystem.Attribute
{
	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DocumentableAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentableAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new only allocates, so the native constructor is invoked explicitly here,
		// and any exception it raises is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DocumentableAttribute()
	{
		Il2CppClassPointerStore<DocumentableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "DocumentableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentableAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentableAttribute>.NativeClassPtr, 100666837);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains here right
	/// after allocating.
	/// </summary>
	public DocumentableAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
