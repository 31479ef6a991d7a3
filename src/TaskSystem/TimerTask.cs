/*
 * Exposes the native IL2CPP class TimerTask from Arbor.dll as a managed type. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor.TaskSystem;

public sealed class TimerTask : TimerTaskBase<TimerTask>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 577541L, XrefRangeEnd = 577544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimerTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerTask>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no arguments, so the argument array is null; num receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TimerTask()
	{
		Il2CppClassPointerStore<TimerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.TaskSystem", "TimerTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerTask>.NativeClassPtr);
		// This lookup needs the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerTask>.NativeClassPtr, 100666598);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TimerTask(nint pointer)
		: base(pointer)
	{
	}
}
