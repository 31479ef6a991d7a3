/*
 * Managed proxy for a native IL2CPP object holding a list of long values: the static constructor
 * resolves the native class and its parameterless constructor once, the public constructor
 * allocates and initializes a new native instance through them, and the pointer constructor wraps
 * an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Arbor;

[Serializable]
public sealed class LongListParameter : ListParameterBase<long>
{
	/// <summary>
	/// Set once by the static constructor, which runs before any instance constructor can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566839, XrefRangeEnd = 566842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LongListParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongListParameter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The native constructor takes no arguments, so the argument array is null; its return
		// value is unused.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns an exception reported by the native constructor into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LongListParameter()
	{
		Il2CppClassPointerStore<LongListParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "LongListParameter");
		// Initializes the native class before its constructor is looked up by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongListParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongListParameter>.NativeClassPtr, 100664709);
	}

	/// <summary>
	/// Wraps an already allocated native object without running its constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public LongListParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
