/*
 * Wraps a native IL2CPP object of the Arbor LongParameterReference class so that managed code can
 * read and write its 64-bit value. The static constructor finds the native class, initialises it
 * and resolves one method handle per wrapped member. Each member then calls il2cpp_runtime_invoke
 * with the instance pointer and an argument array, turns any native exception into a managed throw
 * and, for getters, unboxes the returned long. The parameterless constructor creates and
 * initialises a new native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Arbor;

[System.Serializable]
public sealed class LongParameterReference : ParameterReference
{
	/// <summary>
	/// Native method handles are assigned once by the static constructor and stay zero until it has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int64__SetValue_Private_Virtual_Final_New_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the wrapper throw if it holds no
			// native object, and it is repeated below to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the long boxed as a native object; unboxing yields a pointer to
			// its raw 8 bytes, which are read directly.
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime expects one pointer per parameter, so the single slot holds the address
			// of the local copy of value.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the call is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long Arbor_ValueFlow_IValueGetter_System_Int64__GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Arbor_ValueFlow_IValueSetter_System_Int64__SetValue(long value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int64__SetValue_Private_Virtual_Final_New_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(87)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongParameterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LongParameterReference()
	{
		// The class pointer must be stored first because every method lookup below searches this
		// class.
		Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "LongParameterReference");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_set_value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int64__GetValue_Private_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int64__SetValue_Private_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongParameterReference>.NativeClassPtr, 100665892);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public LongParameterReference(nint pointer)
		: base(pointer)
	{
	}
}
