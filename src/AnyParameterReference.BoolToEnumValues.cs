/*
 * Exposes the native AnyParameterReference's typed value accessors and generic get/set methods to
 * managed code through the IL2CPP runtime. Every member follows one path: it turns this wrapper
 * into its native pointer, packs any argument into an array of pointers, and calls
 * il2cpp_runtime_invoke with a native method pointer. It then rethrows any native exception and
 * converts the result back into a managed value. Value-type results come back boxed and are copied
 * out of the box; reference results become a new managed wrapper, or null for a zero pointer.
 * Generic methods get a method pointer closed over their type argument from nested store classes,
 * which build it once per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Arbor;

public sealed partial class AnyParameterReference : ParameterReference
{
	/// <summary>
	/// Returns the native list for TAssetObject, or null when the native method returns no object.
	/// No argument is passed, so the args pointer is null. The method pointer comes from a store
	/// keyed by TAssetObject, so each distinct type argument closes the native generic method
	/// separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571737, XrefRangeEnd = 571739, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe IList<TAssetObject> GetAssetObjectList<TAssetObject>() where TAssetObject : Object
	{
		// Il2CppObjectBaseToPtrNotNull on this throws in managed code rather than invoking a
		// native instance method on a zero pointer. exc receives any exception the native method
		// raised, so it does not unwind through native frames.
		void* native = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetObjectList_Public_IList_1_TAssetObject_0<TAssetObject>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must run before the result is used: a native exception is rethrown here as a
		// managed one, so no caller ever sees a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
		// A zero pointer maps to null. Any other pointer is wrapped in a new IList object on every
		// call, so two reads give distinct wrapper objects even when they refer to the same native
		// list.
		return (intPtr == (IntPtr)0) ? ((IList<TAssetObject>)null) : new IList<TAssetObject>(intPtr);
	}

	/// <summary>
	/// This is the value-type property pattern that boundsValue, boundsIntValue, colorValue and
	/// enumIntValue repeat with their own struct types.
	/// </summary>
	public unsafe bool boolValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571739, XrefRangeEnd = 571740, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			// il2cpp_runtime_invoke boxes value-type return values, so obj points to a native
			// boxed bool, not to the bool itself.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the data inside the box. Dereferencing it
			// copies the bool out, so the returned value does not track later native changes.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
		set
		{
			// The argument array holds one pointer per parameter. For a value type, that pointer
			// points at the value itself, here the setter's own parameter copy, which stays valid
			// for the whole synchronous call.
			void* value2 = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boolValue_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// IList here is the Il2CppSystem.Collections.Generic interface brought in by the using
	/// directives, a wrapper over a native list, not System.Collections.Generic.IList. The property
	/// reads and replaces the whole list reference.
	/// </summary>
	public unsafe IList<bool> boolListValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571744, XrefRangeEnd = 571745, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolListValue_Public_get_IList_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((IList<bool>)null) : new IList<bool>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571745, XrefRangeEnd = 571747, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			// Reference-type arguments are passed as the object pointer itself.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null list through as a
			// zero pointer, and the native setter receives it as null.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boolListValue_Public_set_Void_IList_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same boxed-return and pointer-to-value scheme as boolValue, so a Bounds is copied
	/// whole into and out of native memory.
	/// </summary>
	public unsafe Bounds boundsValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571747, XrefRangeEnd = 571748, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boundsValue_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading the struct through the unboxed pointer relies on the managed Bounds matching
			// the native layout. The result is a copy, not a view into the box.
			return *(Bounds*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
		set
		{
			void* value2 = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boundsValue_Public_set_Void_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors boundsValue for BoundsInt: the getter copies out of the native box, and the setter
	/// passes a pointer to its parameter copy.
	/// </summary>
	public unsafe BoundsInt boundsIntValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571750, XrefRangeEnd = 571754, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boundsIntValue_Public_get_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BoundsInt*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
		set
		{
			void* value2 = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boundsIntValue_Public_set_Void_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns null for a zero native pointer and otherwise a new wrapper. The setter passes the
	/// list's object pointer, with null becoming zero.
	/// </summary>
	public unsafe IList<BoundsInt> boundsIntListValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571756, XrefRangeEnd = 571757, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boundsIntListValue_Public_get_IList_1_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((IList<BoundsInt>)null) : new IList<BoundsInt>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571757, XrefRangeEnd = 571759, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boundsIntListValue_Public_set_Void_IList_1_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Has the same list shape as boundsIntListValue but carries Bounds elements. Each read wraps
	/// the native list again rather than caching a wrapper.
	/// </summary>
	public unsafe IList<Bounds> boundsListValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571759, XrefRangeEnd = 571760, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boundsListValue_Public_get_IList_1_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((IList<Bounds>)null) : new IList<Bounds>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571760, XrefRangeEnd = 571762, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_boundsListValue_Public_set_Void_IList_1_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes a Color by value through the boxed-return and pointer-to-value scheme, so
	/// the managed and native Color never share storage.
	/// </summary>
	public unsafe Color colorValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571762, XrefRangeEnd = 571763, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorValue_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
		set
		{
			void* value2 = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colorValue_Public_set_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds a native list of Color. A zero pointer reads as null, and assigning null passes a zero
	/// pointer to the native setter.
	/// </summary>
	public unsafe IList<Color> colorListValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571765, XrefRangeEnd = 571766, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorListValue_Public_get_IList_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((IList<Color>)null) : new IList<Color>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571766, XrefRangeEnd = 571768, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colorListValue_Public_set_Void_IList_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter wraps the result as the base Component type whatever concrete component the
	/// native side holds. A plain C# cast to a derived wrapper type does not work on it, but
	/// Il2CppInterop's Cast or TryCast converts it.
	/// </summary>
	public unsafe Component componentValue
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571768, XrefRangeEnd = 571769, RefRangeStart = 571769, RefRangeEnd = 571771)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_componentValue_Public_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((Component)null) : new Component(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571771, XrefRangeEnd = 571773, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			// A null component goes in as a zero pointer instead of throwing, unlike the enumValue
			// setter.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_componentValue_Public_set_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the component's object pointer, zero for null, to the native method closed over
	/// TComponent. It returns the native bool result, which comes back boxed and is copied out.
	/// </summary>
	public unsafe bool SetComponent<TComponent>(TComponent value) where TComponent : Component
	{
		void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetComponent_Public_Boolean_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
	}

	/// <summary>
	/// Passes defaultValue as an object pointer, zero for null. PointerToValueGeneric converts the
	/// native result into a TComponent, doing the wrapping that the property getters here do
	/// inline.
	/// </summary>
	public unsafe TComponent GetComponent<TComponent>(TComponent defaultValue) where TComponent : Component
	{
		void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
		void* native = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_TComponent_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TComponent>((nint)native, false, true);
	}

	/// <summary>
	/// Holds a list typed as the base Component. Reads wrap a fresh IList each time, and null goes
	/// in and comes out as a zero pointer.
	/// </summary>
	public unsafe IList<Component> componentListValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571773, XrefRangeEnd = 571775, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_componentListValue_Public_get_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
			return (intPtr == (IntPtr)0) ? ((IList<Component>)null) : new IList<Component>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571775, XrefRangeEnd = 571779, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_componentListValue_Public_set_Void_IList_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like SetComponent but passes a list's object pointer. The native bool result is
	/// unboxed from the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe bool SetComponentList<TComponent>(IList<TComponent> value) where TComponent : Component
	{
		void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetComponentList_Public_Boolean_IList_1_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
	}

	/// <summary>
	/// Returns null when the native method gives no list and otherwise a new
	/// IList&lt;TComponent&gt; wrapper. The method pointer is closed over TComponent by its own
	/// store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe IList<TComponent> GetComponentList<TComponent>() where TComponent : Component
	{
		void* native = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentList_Public_IList_1_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ((native != null) ? new IntPtr(native) : ((IntPtr)0));
		return (intPtr == (IntPtr)0) ? ((IList<TComponent>)null) : new IList<TComponent>(intPtr);
	}

	/// <summary>
	/// Exchanges the enum as a plain Int32 through the boolValue scheme, so the managed side needs
	/// no enum type: the getter unboxes an int and the setter points at its int parameter.
	/// </summary>
	public unsafe int enumIntValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571779, XrefRangeEnd = 571780, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enumIntValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
		set
		{
			void* value2 = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enumIntValue_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the value as a native Il2CppSystem.Enum object. A zero pointer gives null, and any
	/// other pointer gives a new wrapper on every read.
	/// </summary>
	public unsafe Il2CppSystem.Enum enumValue
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571782, XrefRangeEnd = 571783, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			void* native = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enumValue_Public_get_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return native != null ? new Il2CppSystem.Enum((IntPtr)native) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 571783, XrefRangeEnd = 571785, RefRangeStart = 0, RefRangeEnd = 0)]
		set
		{
			// This setter differs from the reference-type setters. The enum is passed as an object,
			// so the argument slot holds the object pointer itself. Because of
			// the NotNull conversion, a null value throws before the native call.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enumValue_Public_set_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TEnum is a value type natively, so the enum goes in unboxed: the argument slot points at the
	/// raw enum value, and a null value throws before the native call.
	/// </summary>
	public unsafe bool SetEnum<TEnum>(TEnum value) where TEnum : Il2CppSystem.Enum
	{
		void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetEnum_Public_Boolean_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result arrives boxed like every value-type return here and is copied out
		// of the box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
	}

	/// <summary>
	/// Passes defaultValue the way SetEnum passes its value, unboxed so the slot points at the raw
	/// enum data. A null defaultValue therefore throws before the native call.
	/// PointerToValueGeneric converts the result into TEnum.
	/// </summary>
	public unsafe TEnum GetEnum<TEnum>(TEnum defaultValue) where TEnum : Il2CppSystem.Enum
	{
		void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defaultValue));
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEnum_Public_TEnum_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TEnum>((nint)obj, false, true);
	}

	/// <summary>
	/// Is the argument-free counterpart of the overload above: the args pointer is null, and its
	/// method pointer comes from a separate store keyed by TEnum.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe TEnum GetEnum<TEnum>() where TEnum : Il2CppSystem.Enum
	{
		void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEnum_Public_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TEnum>((nint)obj, false, true);
	}

	/// <summary>
	/// Each closed instantiation of this class has its own static Pointer. The native SetComponent
	/// is therefore closed over a given TComponent once, on the first use of that instantiation,
	/// and every later SetComponent&lt;TComponent&gt; call reuses the result.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetComponent_Public_Boolean_TComponent_0<TComponent>
	{
		/// <summary>
		/// Wraps the open native method as an Il2CppSystem.Reflection.MethodInfo and calls
		/// MakeGenericMethod with TComponent's native Type, obtained from its class pointer. It
		/// then turns the result back into a method pointer that il2cpp_runtime_invoke accepts. A
		/// failure here surfaces as a TypeInitializationException on first use.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_SetComponent_Public_Boolean_TComponent_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same closing scheme for GetComponent, kept in its own class so the getter and
	/// SetComponent each hold their own closed method pointer per TComponent.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Public_TComponent_TComponent_0<TComponent>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_GetComponent_Public_TComponent_TComponent_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the native SetEnum over TEnum once per type argument. SetEnum then passes the unboxed
	/// enum data to that closed method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetEnum_Public_Boolean_TEnum_0<TEnum>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_SetEnum_Public_Boolean_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the native GetEnum overload that takes a default value, separately from the
	/// argument-free GetEnum, because the two are distinct native methods.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnum_Public_TEnum_TEnum_0<TEnum>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_GetEnum_Public_TEnum_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}
}
