using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor;

/// <summary>
/// Managed view of the native help-link attribute. The URL lives in the native object, so every
/// read and write goes through the runtime.
/// </summary>
public sealed class CalculatorHelp : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__Url;

	private static readonly IntPtr NativeMethodInfoPtr_get_url_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string url
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// A native exception is rethrown here, before the returned pointer is turned into a
			// string.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
	}

	/// <summary>
	/// The pointer constructor allocates the native object first, then its native constructor runs
	/// on it with the URL as a runtime string.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorHelp(string url)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static CalculatorHelp()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// which all resolve against it.
		Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "CalculatorHelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr);
		NativeFieldInfoPtr__Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr, "_Url");
		NativeMethodInfoPtr_get_url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculatorHelp>.NativeClassPtr, 100663436);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public CalculatorHelp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the backing field at its runtime offset, bypassing the native getter.
	/// </summary>
	public unsafe string _Url
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the runtime's collector see the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
