/*
 * Exposes two static yes/no checks on a type by forwarding each call to a native IL2CPP method
 * through Il2CppInterop. The static constructor has to run first. It resolves the native class,
 * initializes it, and looks up both method handles by token. Each wrapper then passes the type's
 * native pointer to il2cpp_runtime_invoke with a zero instance pointer, because the target methods
 * are static.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Reflection;

namespace Arbor;

public abstract class EachFieldUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsIgnoreType_Public_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIgnoreDeclaringType_Public_Static_Boolean_Type_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555009L, RefRangeEnd = 555010L, XrefRangeStart = 554987L, XrefRangeEnd = 555009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsIgnoreType(Il2CppSystem.Type type)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer for the single Type
		// parameter.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIgnoreType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Turns a native exception reported through the out pointer into a managed throw before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the plain
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555041L, RefRangeEnd = 555042L, XrefRangeStart = 555010L, XrefRangeEnd = 555041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsIgnoreDeclaringType(Il2CppSystem.Type type)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// Same invoke pattern as IsIgnoreType; only the method handle differs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIgnoreDeclaringType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static EachFieldUtility()
	{
		Il2CppClassPointerStore<EachFieldUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "EachFieldUtility");
		// Runs the native class initializer so its static state is ready before either method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EachFieldUtility>.NativeClassPtr);
		NativeMethodInfoPtr_IsIgnoreType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EachFieldUtility>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_IsIgnoreDeclaringType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EachFieldUtility>.NativeClassPtr, 100663826);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public EachFieldUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
