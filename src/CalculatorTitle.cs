using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor;

/// <summary>
/// Managed view of the native attribute holding a calculator's display title. The text is kept only
/// in the native object.
/// </summary>
public sealed class CalculatorTitle : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__TitleName;

	private static readonly IntPtr NativeMethodInfoPtr_get_titleName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string titleName
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// The native getter has no parameters, so no argument array is needed.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// A pending native exception surfaces as a managed one before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
	}

	/// <summary>
	/// The native object is allocated by the pointer constructor first. Its native constructor then
	/// receives the title as a runtime string.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculatorTitle(string titleName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(titleName);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static CalculatorTitle()
	{
		// The field and method lookups below need this class pointer, so it is resolved and
		// initialized first.
		Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "CalculatorTitle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr);
		NativeFieldInfoPtr__TitleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr, "_TitleName");
		NativeMethodInfoPtr_get_titleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculatorTitle>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// Attaches to an already existing native object. Its native constructor does not run.
	/// </summary>
	public CalculatorTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its native offset instead of calling the getter.
	/// </summary>
	public unsafe string _TitleName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through a GC barrier so the stored string reference is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
