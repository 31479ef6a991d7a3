/*
 * Exposes two native IL2CPP classes, looked up by the assembly, namespace and name strings below,
 * as managed proxy types through Il2CppInterop. Each static constructor resolves the native class
 * pointer, runs the class initializer and fetches the native parameterless constructor by token.
 * The parameterless constructor then allocates a native object, binds this proxy to it through the
 * IntPtr constructor, and invokes the stored native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor;

[Serializable]
public sealed class StateLinkRerouteNodeList : NodeList<StateLinkRerouteNode>
{
	/// <summary>
	/// Native constructor handle, set once in the static constructor and read by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577202, XrefRangeEnd = 577209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateLinkRerouteNodeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateLinkRerouteNodeList>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A nonzero exception pointer from the native call is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StateLinkRerouteNodeList(IntPtr pointer)
		: base(pointer)
	{
	}

	static StateLinkRerouteNodeList()
	{
		Il2CppClassPointerStore<StateLinkRerouteNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "StateLinkRerouteNodeList");
		// Initializes the native class before the method lookup below uses its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateLinkRerouteNodeList>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLinkRerouteNodeList>.NativeClassPtr, 100666507);
	}
}
public sealed class TagSelectorAttribute : global::Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TagSelectorAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also chains here after
	/// allocation.
	/// </summary>
	public TagSelectorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static TagSelectorAttribute()
	{
		Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "TagSelectorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr);
		// Resolves this class's own constructor token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr, 100666508);
	}
}
