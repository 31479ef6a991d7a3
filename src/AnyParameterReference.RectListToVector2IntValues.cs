/*
 * Gives managed code typed access to an AnyParameterReference object that lives in the IL2CPP
 * runtime, with each accessor forwarding to the matching native method on that same object. Every
 * getter, setter and generic method passes three things to il2cpp_runtime_invoke: the native
 * method-info pointer, the object's own native pointer and an array of argument slots. Any native
 * exception is then rethrown through Il2CppException.RaiseExceptionIfNecessary before a result is
 * used. Reference results are wrapped in a new proxy unless the pointer is zero, value results are
 * unboxed, and strings are converted in each direction. The generic methods take their method
 * pointers from nested store classes that instantiate the open native method once per TVariable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Arbor;

public sealed partial class AnyParameterReference : ParameterReference
{
	/// <summary>
	/// Reads and writes the rect list held natively. The getter builds a new wrapper on every read,
	/// so two reads give two distinct proxy objects over the same native list, and a zero pointer
	/// becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Rect>? rectListValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571857, XrefRangeEnd = 571858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives the native exception pointer. RaiseExceptionIfNecessary turns a
			// non-zero exc into a managed exception, so the wrapping below runs only after a call
			// that did not throw.
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null and only the instance
			// pointer goes in.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_rectListValue_Public_get_IList_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<UnityEngine.Rect>(val);
		}
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571858, XrefRangeEnd = 571860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result is discarded; this call fails early when the proxy has no native object,
			// before the argument is converted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, and that zero is what the native setter
			// receives.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array of argument pointers. For a reference
			// parameter the slot holds the object pointer itself, so the address of the local
			// intPtr serves as a one-element array.
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_rectListValue_Public_set_Void_IList_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as rectListValue: a zero result maps to null, any other result to a new
	/// RectTransform wrapper.
	/// </summary>
	public unsafe UnityEngine.RectTransform? rectTransformValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571860, XrefRangeEnd = 571861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_rectTransformValue_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new UnityEngine.RectTransform(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571861, XrefRangeEnd = 571863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the native field by sending a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_rectTransformValue_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set shape as the other reference-typed properties, wrapping the result as a
	/// Rigidbody.
	/// </summary>
	public unsafe UnityEngine.Rigidbody? rigidbodyValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571863, XrefRangeEnd = 571864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_rigidbodyValue_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new UnityEngine.Rigidbody(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571864, XrefRangeEnd = 571866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_rigidbodyValue_Public_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape again, with Rigidbody2D as the wrapper type.
	/// </summary>
	public unsafe UnityEngine.Rigidbody2D? rigidbody2DValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571866, XrefRangeEnd = 571867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_rigidbody2DValue_Public_get_Rigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new UnityEngine.Rigidbody2D(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571867, XrefRangeEnd = 571869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_rigidbody2DValue_Public_set_Void_Rigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the object properties, there is no zero-pointer check here; both directions go
	/// through the IL2CPP string conversion helpers.
	/// </summary>
	public unsafe string stringValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571869, XrefRangeEnd = 571872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_stringValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string, not wrapped, so the
			// result shares no state with the native object.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571872, XrefRangeEnd = 571874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a newly allocated native string, whose pointer
			// then fills the argument slot like any object reference.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_stringValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The list is wrapped as an IL2CPP IList of strings. Element reads through that proxy go to
	/// native memory rather than to a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<string>? stringListValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571874, XrefRangeEnd = 571875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_stringListValue_Public_get_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<string>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571875, XrefRangeEnd = 571877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_stringListValue_Public_set_Void_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Transform accessor with the same null-on-zero wrapping and zero-for-null setter.
	/// </summary>
	public unsafe UnityEngine.Transform? transformValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571877, XrefRangeEnd = 571878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_transformValue_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new UnityEngine.Transform(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571878, XrefRangeEnd = 571880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_transformValue_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The value is typed as the base object, so callers that need a concrete type must convert the
	/// returned proxy themselves.
	/// </summary>
	public unsafe Il2CppSystem.Object? variableValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571880, XrefRangeEnd = 571881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_variableValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571881, XrefRangeEnd = 571883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_variableValue_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A value-type TVariable goes in as the address of the value, a string as a new native string,
	/// and any other reference as its object pointer.
	/// </summary>
	public unsafe bool SetVariable<TVariable>(TVariable value)
	{
		// The result is discarded; this only makes sure the proxy still has a native object before
		// the argument is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// &value is the address of this method's own parameter copy, which stays valid through the
		// synchronous invoke. A reference that is neither a string nor an Il2CppObjectBase becomes
		// null through the as cast and is passed as a zero pointer.
		IntPtr intPtr = typeof(TVariable).IsValueType ? (IntPtr)(&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		IntPtr exc;
		// The pointer comes from the store class closed over TVariable. The first call for each
		// TVariable builds the native generic instance, and later calls reuse it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.MethodInfoStoreGeneric_SetVariable_Public_Boolean_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result comes back boxed; unboxing gives the address of its payload,
		// which is read directly as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sends defaultValue through the same three-way conversion as SetVariable and returns the
	/// native result converted back to TVariable.
	/// </summary>
	public unsafe TVariable GetVariable<TVariable>(TVariable defaultValue)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in SetVariable, a value-type defaultValue is passed by the address of the local
		// parameter, so the native side reads it in place.
		IntPtr intPtr = typeof(TVariable).IsValueType ? (IntPtr)(&defaultValue) : (defaultValue is string ? IL2CPP.ManagedStringToIl2Cpp(defaultValue as string) : IL2CPP.Il2CppObjectBaseToPtr((object)defaultValue as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.MethodInfoStoreGeneric_GetVariable_Public_TVariable_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object pointer is converted back into a TVariable by the interop helper.
		return IL2CPP.PointerToValueGeneric<TVariable>(val, false, true);
	}

	/// <summary>
	/// Same shape as variableValue: the list comes back typed only as the base object, wrapped
	/// unless the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Object? variableListValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571895, XrefRangeEnd = 571896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_variableListValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571896, XrefRangeEnd = 571898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_variableListValue_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the list's object pointer, or zero for null, to the native instance for TVariable and
	/// reads back its boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetVariableList<TVariable>(Il2CppSystem.Collections.Generic.IList<TVariable>? value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.MethodInfoStoreGeneric_SetVariableList_Public_Boolean_IList_1_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments. The native list for TVariable is wrapped in a new IList proxy, or null
	/// when the runtime returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<TVariable>? GetVariableList<TVariable>()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native generic method has no parameters; only the
		// instance pointer is passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.MethodInfoStoreGeneric_GetVariableList_Public_IList_1_TVariable_0<TVariable>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<TVariable>(val);
	}

	/// <summary>
	/// Value-type property. The getter unboxes the returned object and copies the Vector2 out, and
	/// the setter passes the address of its value parameter instead of an object pointer.
	/// </summary>
	public unsafe UnityEngine.Vector2 vector2Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571898, XrefRangeEnd = 571901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_vector2Value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the struct, so changes to the returned
			// Vector2 do not reach native memory.
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value lives in this setter's own frame, and its address stays valid for the duration
			// of the synchronous invoke.
			IntPtr intPtr = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_vector2Value_Public_set_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same unbox-on-read and pass-by-address-on-write pattern as vector2Value, applied to
	/// Vector2Int.
	/// </summary>
	public unsafe UnityEngine.Vector2Int vector2IntValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571903, XrefRangeEnd = 571906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_get_vector2IntValue_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the integer vector out of the boxed result, as in vector2Value.
			return *(UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds the address of the struct itself, not of an object, because the
			// native parameter is a value type.
			IntPtr intPtr = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AnyParameterReference.NativeMethodInfoPtr_set_vector2IntValue_Public_set_Void_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the native method pointer for SetVariable closed over TVariable. C# runs a static
	/// field initializer once per closed generic type, so this lookup happens on first use for each
	/// TVariable.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetVariable_Public_Boolean_TVariable_0<TVariable>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open native method on this class and calls
		/// MakeGenericMethod with the runtime Type of TVariable's native class. The resulting
		/// reflection object is then turned back into a native method pointer. For TVariable =
		/// Vector2, the pointer is SetVariable closed over the native Vector2 type.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-TVariable cache as the SetVariable store, here for GetVariable.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetVariable_Public_TVariable_TVariable_0<TVariable>
	{
		/// <summary>
		/// Built the same way as the SetVariable pointer, starting from the open GetVariable method
		/// of this class.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
	}
}
