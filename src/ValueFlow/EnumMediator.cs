/*
 * Wraps a native IL2CPP instance of the generic EnumMediator class closed over T and forwards its
 * calls into the IL2CPP runtime. The static constructor resolves the native class for the closed
 * type and caches two native method handles, which CreateContainer and the parameterless
 * constructor later invoke. Any native exception raised by an invoke is rethrown on the managed
 * side.
 */
using System;
using Arbor.ValueFlow;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Arbor.ValueFlow;

public class EnumMediator<T> : ValueMediator<T> where T : Il2CppSystem.Enum, new()
{
	/// <summary>
	/// Native method handle looked up once per closed T in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581953, XrefRangeEnd = 581955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IValueContainer CreateContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the virtual override on the object's runtime class, so a native subclass's
		// CreateContainer runs instead of this class's.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumMediator<T>.NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null, not a wrapper around a zero pointer.
		if (!(ptr == IntPtr.Zero))
		{
			return new IValueContainer(ptr);
		}
		return null;
	}

	[CallerCount(0)]
	public unsafe EnumMediator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMediator<T>>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this invoke runs the
		// native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EnumMediator<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnumMediator()
	{
		// Closes the open native generic definition over T's native type and stores the resulting
		// class pointer for this closed type.
		Il2CppClassPointerStore<EnumMediator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "EnumMediator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumMediator<T>>.NativeClassPtr);
		EnumMediator<T>.NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMediator<T>>.NativeClassPtr, 100667022);
		EnumMediator<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMediator<T>>.NativeClassPtr, 100667023);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EnumMediator(IntPtr pointer)
		: base(pointer)
	{
	}
}
