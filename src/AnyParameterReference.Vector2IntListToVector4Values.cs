/*
 * Gives managed code read and write access to vector and vector-list values held by a native
 * object, by forwarding each property accessor to the matching native method through
 * il2cpp_runtime_invoke. Every accessor first resolves this wrapper to its native pointer, passes
 * any argument through a one-slot stack array, and turns a native exception reported in the out
 * slot into a managed throw before the return value is used. List values cross the boundary as
 * object pointers that are wrapped in, or unwrapped from, IList proxies. Single vector values
 * cross as raw struct data: they are unboxed on read and passed by address on write. These
 * accessors keep no managed-side state, so every read and write goes to the native object.
 */
namespace Arbor;

/// <summary>
/// <para>AnyParameter reference.</para>
/// </summary>
public sealed partial class AnyParameterReference : global::Arbor.ParameterReference
{
	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2Int> vector2IntListValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571908, XrefRangeEnd = 571909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this first call is discarded, so a wrapper with no native object fails
			// here before any native call is made; the pointer is fetched again for the invoke
			// itself.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception pointer, and it stays zero when the
			// native getter completes normally.
			nint result = default(nint);
			// The argument array is null because the getter takes no parameters; the return is a
			// pointer to the native list object, or zero.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector2IntListValue_Public_get_IList_1_Vector2Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			// The exception slot is checked before the returned pointer is used, so a failed
			// native call throws here instead of the code wrapping a pointer that has no defined
			// meaning.
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2Int> result2;
			// A zero pointer means the native side holds no list, and it maps to a managed null
			// rather than a proxy around address zero.
			if (ptr == default(nint))
			{
				result2 = null;
			}
			else
			{
				// A new proxy is built on every read, so two reads of the same native list give
				// different managed objects; do not rely on reference equality between reads.
				result2 = new global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2Int>(ptr);
			}
			return result2;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571909, XrefRangeEnd = 571911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot lives on the stack and is handed to il2cpp_runtime_invoke
			// as void**, one entry per setter parameter.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the NotNull conversion used for this, the conversion just above accepts a
			// null list and stores it as a zero pointer.
			nint result = default(nint);
			// The native setter returns void, so the invoke's return is ignored and only the
			// exception slot is inspected.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector2IntListValue_Public_set_Void_IList_1_Vector2Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				// A native exception from the setter surfaces here as a managed throw, after the
				// native call has already run.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2> vector2ListValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571911, XrefRangeEnd = 571912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// This follows the same call, exception check and null mapping as vector2IntListValue,
			// with Vector2 items.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector2ListValue_Public_get_IList_1_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2> result2;
			if (ptr == default(nint))
			{
				result2 = null;
			}
			else
			{
				// Here too a fresh proxy is created for each read of a non-zero pointer.
				result2 = new global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector2>(ptr);
			}
			return result2;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571912, XrefRangeEnd = 571914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector2ListValue_Public_set_Void_IList_1_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::UnityEngine.Vector3 vector3Value
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571914, XrefRangeEnd = 571917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// For a struct result, il2cpp_runtime_invoke returns a pointer to a boxed object
			// rather than the Vector3 itself.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector3Value_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			// il2cpp_object_unbox gives the address of the struct data inside the box, and the
			// dereference copies the Vector3 out. Changing the returned copy leaves the native
			// value as it was until it is assigned back through the setter.
			return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A struct argument is passed as the address of its data, not boxed. The slot holds
			// the address of the parameter's local copy, which stays valid for the whole
			// synchronous call.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			nint result = default(nint);
			// The native setter reads the three floats through that address; the managed value is
			// not kept after the call returns.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector3Value_Public_set_Void_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::UnityEngine.Vector3Int vector3IntValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571919, XrefRangeEnd = 571922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// Like vector3Value, this call returns a boxed struct pointer that is unboxed below.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector3IntValue_Public_get_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			// The dereference copies the Vector3Int fields out of the box, so the caller gets a
			// value snapshot, not a live view.
			return *(global::UnityEngine.Vector3Int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the Vector3 setter, the slot holds the address of the local copy of value
			// rather than a boxed object.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector3IntValue_Public_set_Void_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3Int> vector3IntListValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571924, XrefRangeEnd = 571925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// The Vector3Int list is read like the other lists: no arguments, with the exception
			// check before the pointer is used.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector3IntListValue_Public_get_IList_1_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3Int> result2;
			// A zero pointer becomes null, so callers must handle a missing list before indexing
			// it.
			if (ptr == default(nint))
			{
				result2 = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new Vector3Int list proxy on each read.
				result2 = new global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3Int>(ptr);
			}
			return result2;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571925, XrefRangeEnd = 571927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector3IntListValue_Public_set_Void_IList_1_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3> vector3ListValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571927, XrefRangeEnd = 571928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// This getter returns the native Vector3 list pointer, or zero when none is set.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector3ListValue_Public_get_IList_1_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3> result2;
			if (ptr == default(nint))
			{
				result2 = null;
			}
			else
			{
				// The wrapper holds only the native pointer; reads through it reach the native
				// list, not a managed copy.
				result2 = new global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector3>(ptr);
			}
			return result2;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571928, XrefRangeEnd = 571930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector3ListValue_Public_set_Void_IList_1_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::UnityEngine.Vector4 vector4Value
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571930, XrefRangeEnd = 571933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// For Vector4, the native call returns a boxed struct pointer, as vector3Value does.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector4Value_Public_get_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			// Unboxing and dereferencing copies the four float components into a managed Vector4.
			return *(global::UnityEngine.Vector4*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot points at the stack copy of value, so the native setter reads the Vector4
			// data directly from there.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector4Value_Public_set_Void_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}

	/// <summary>
	/// <para>value.</para>
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector4> vector4ListValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571935, XrefRangeEnd = 571936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// This last list getter follows the same pattern: invoke, check for an exception, then
			// map zero to null.
			nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_get_vector4ListValue_Public_get_IList_1_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			if (result != default(nint))
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
			global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector4> result2;
			if (ptr == default(nint))
			{
				result2 = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new Vector4 list proxy, distinct from any
				// returned by earlier reads.
				result2 = new global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.Vector4>(ptr);
			}
			return result2;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 571936, XrefRangeEnd = 571938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.AnyParameterReference.NativeMethodInfoPtr_set_vector4ListValue_Public_set_Void_IList_1_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
			if (result != default(nint))
			{
				// A native exception thrown while storing the Vector4 list is raised here as a
				// managed exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}
}
