/*
 * Wraps the native Vector2Parameter class. The static constructor looks up the class and its
 * constructor, and the parameterless constructor allocates a native object and initialises it
 * through that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Arbor.Events.Legacy;

[Serializable]
public sealed class Vector2Parameter : FlexibleParameter<FlexibleVector2>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs the static constructor before the first instance is made, so the class pointer and
	/// constructor handle used here are already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581764, XrefRangeEnd = 581767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Parameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The chained constructor has already bound this wrapper to the new object, so its pointer
		// serves as the instance the native constructor initialises.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vector2Parameter()
	{
		Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "Vector2Parameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr, 100666985);
	}

	public Vector2Parameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
