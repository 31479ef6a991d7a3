/*
 * Managed proxy for the native generic ValueMediator`1 closed over T. The static constructor
 * starts from the open native definition and calls MakeGenericType with T's native type, taken
 * from Il2CppClassPointerStore<T>. It stores the closed class pointer, then looks up the
 * constructor and two overrides by metadata token in that class. The parameterless constructor
 * allocates a native object of the closed class and then runs its native constructor.
 * CreateContainer and ExportParameter dispatch virtually on the wrapped object, as the base class
 * does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor.ValueFlow;

public class ValueMediator<T> : ValueMediator where T : new()
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportParameter_Public_Virtual_Void_Parameter_IValueSetter_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582593, XrefRangeEnd = 582604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueMediator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and bound it to this proxy.
		// This call runs the native constructor on that object. Any exception it throws surfaces
		// only after the allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582604, XrefRangeEnd = 582606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IValueContainer CreateContainer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0), intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IValueContainer result = null;
		// A zero pointer from the native call is returned as null rather than as a proxy wrapping
		// zero.
		if (num == IntPtr.Zero)
		{
			return result;
		}
		return new IValueContainer(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582606, XrefRangeEnd = 582624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExportParameter(Parameter parameter, global::Arbor.IValueSetter setter)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a two-slot stack buffer in native signature order: parameter, then setter.
		void** intPtr2 = stackalloc void*[2];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_ExportParameter_Public_Virtual_Void_Parameter_IValueSetter_0), intPtr, intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ValueMediator()
	{
		// For example, ValueMediator<X> closes the native ValueMediator`1 over X's native Type and
		// stores the resulting class pointer. That pointer is kept only for this managed
		// instantiation. Each T has its own static fields and its own static constructor run.
		Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueMediator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr);
		// The tokens are resolved against the closed class pointer stored above. As a result, the
		// handles refer to this instantiation's methods.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_CreateContainer_Public_Virtual_IValueContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_ExportParameter_Public_Virtual_Void_Parameter_IValueSetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMediator<T>>.NativeClassPtr, 100667074);
	}

	/// <summary>
	/// This wraps an existing native object and runs no native constructor.
	/// </summary>
	public ValueMediator(IntPtr pointer)
		: base(pointer)
	{
	}
}
