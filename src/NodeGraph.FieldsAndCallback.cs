/*
 * Gives managed code read and write access to the fields, callbacks and helper types of a native
 * IL2CPP object through Il2CppInterop. Each instance property finds its field by adding the
 * runtime's offset for a static field-info pointer to the object's native address, then reads or
 * writes the value in place. Fields that hold references are written through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector records the store. Calls into
 * native methods put their arguments in a stack-allocated pointer array, run
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Each nested type's
 * static constructor must resolve its class and member pointers before its accessors or methods
 * are used.
 */
namespace Arbor;

public partial class NodeGraph : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a bool directly in the native object, so both accessors dereference the computed
	/// address and need no write barrier. The offset is fetched from the runtime on every access
	/// rather than cached.
	/// </summary>
	public unsafe bool _IsValidateDelay
	{
		get
		{
			// The address is the object's native pointer plus the byte offset of the field. For
			// example, an object at 0x1000 with a field offset of 0x18 reads the byte at 0x1018.
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsValidateDelay));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsValidateDelay)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an IL2CPP string, so each get converts it to a new
	/// managed string. Each set allocates a new native string from the value.
	/// </summary>
	public unsafe string _OldGraphName
	{
		get
		{
			// The stored pointer is passed to the converter as it is. Changing the returned
			// managed string has no effect on the native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__OldGraphName)));
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the write barrier. A plain memory write
			// could leave the native collector unaware that the object now references the string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__OldGraphName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same direct bool read and write pattern as _IsValidateDelay, at this field's own
	/// offset.
	/// </summary>
	public unsafe bool _IsDelayRefresh
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsDelayRefresh));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__IsDelayRefresh)) = value;
		}
	}

	/// <summary>
	/// Also a raw bool at its own field offset, read and written in place with no conversion.
	/// </summary>
	public unsafe bool _isDeserialized_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__isDeserialized_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr__isDeserialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a native delegate pointer. A zero pointer reads back as null. Any other value is
	/// wrapped in a new managed Il2CppSystem.Action, so two gets return distinct wrapper objects
	/// around the same native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onAfterDeserialize
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onAfterDeserialize));
			// Wrapping does not copy the delegate. Invoking the wrapper calls the delegate stored
			// in the native field.
			return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the wrapper's native pointer through the write barrier. Assigning
			// null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_onAfterDeserialize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same delegate-field pattern as onAfterDeserialize, but typed as the nested
	/// NodeGraphCallback. Its getter and setter go through that type's pointer constructor and
	/// native pointer.
	/// </summary>
	public unsafe NodeGraph.NodeGraphCallback destroyCallback
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_destroyCallback));
			// A new NodeGraphCallback wrapper is created on each read that finds a non-zero
			// pointer.
			return (intPtr == System.IntPtr.Zero) ? null : new NodeGraph.NodeGraphCallback(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_destroyCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second NodeGraphCallback field with the same read and write rules as destroyCallback,
	/// stored at a different offset.
	/// </summary>
	public unsafe NodeGraph.NodeGraphCallback stateChangedCallback
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_stateChangedCallback));
			return (intPtr == System.IntPtr.Zero) ? null : new NodeGraph.NodeGraphCallback(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_stateChangedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another in-place bool field, read and written without conversion or barrier.
	/// </summary>
	public unsafe bool disableCallbackGraphTree
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_disableCallbackGraphTree));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.NativeFieldInfoPtr_disableCallbackGraphTree)) = value;
		}
	}

	/// <summary>
	/// A static field, so one value is shared by the class as a whole rather than held per object.
	/// It is read with il2cpp_field_static_get_value instead of an object-relative offset.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Node> onBreakNode
	{
		get
		{
			// The runtime copies the field's pointer into this local, so the local must start as a
			// valid, writable IntPtr slot.
			System.IntPtr intPtr = new System.IntPtr();
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NodeGraph.NativeFieldInfoPtr_onBreakNode, (void*)(&intPtr));
			// A zero pointer means no delegate is stored and yields null. Otherwise a new
			// Il2CppSystem.Action<Node> wrapper is built around the native delegate.
			return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Node>(intPtr);
		}
		set
		{
			// The setter hands the runtime the wrapper's native pointer to store in the static
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NodeGraph.NativeFieldInfoPtr_onBreakNode, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type taking one NodeGraph. It can be built from a
	/// System.Action&lt;NodeGraph&gt;, combined or removed with + and -, and invoked synchronously
	/// or through BeginInvoke and EndInvoke.
	/// </summary>
	public sealed class NodeGraphCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These native method pointers are filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by Invoke, BeginInvoke, EndInvoke and the two-argument
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeGraph_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeGraph_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the graph's native pointer as the only argument. A null graph is passed as a zero
		/// pointer rather than rejected here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(NodeGraph nodeGraph)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeGraph);
			// The return value is discarded because the native method returns nothing. Any native
			// exception comes back through the out pointer instead.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeGraph_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception. Without this
			// check a native failure would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills a three-slot argument array in parameter order. On a 64-bit process the slots sit
		/// at byte offsets 0, 8 and 16.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 2931, RefRangeEnd = 2932, XrefRangeStart = 2931, XrefRangeEnd = 2932, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NodeGraph nodeGraph, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[3];
			*(System.IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeGraph);
			*(System.IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
			*(System.IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
			// Unlike Invoke, this keeps the native return value, which is the async-result object
			// pointer.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeGraph_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer is wrapped as an
			// Il2CppSystem.IAsyncResult for a later EndInvoke call.
			return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		/// <summary>
		/// Passes the async result back to the native EndInvoke as the single argument, using the
		/// same one-slot pattern as Invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested native class by name under NodeGraph's class pointer first. Every
		/// method lookup that follows uses that class pointer, so this order must be kept.
		/// </summary>
		static NodeGraphCallback()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "NodeGraphCallback");
			// Methods are located by metadata token within the resolved class, not by name.
			NodeGraph.NodeGraphCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr, 100664651);
			NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeGraph_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr, 100664652);
			NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeGraph_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr, 100664653);
			NodeGraph.NodeGraphCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr, 100664654);
		}

		/// <summary>
		/// The chained call allocates a new native delegate object through the pointer constructor.
		/// The body then runs the native constructor with the target object and method pointer.
		/// </summary>
		public unsafe NodeGraphCallback(Il2CppSystem.Object @object, System.IntPtr method)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.NodeGraphCallback>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
			// IntPtr is a value type, and il2cpp_runtime_invoke takes value-type arguments by
			// address. So the slot holds the address of the method parameter rather than its
			// value.
			ptr[1] = (System.IntPtr)(&method);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.NodeGraphCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating anything. The field getters use
		/// this to present stored delegates.
		/// </summary>
		public NodeGraphCallback(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed System.Action&lt;NodeGraph&gt; into a native NodeGraphCallback
		/// through DelegateSupport.ConvertDelegate, so managed lambdas can be assigned to the
		/// callback fields.
		/// </summary>
		public static implicit operator NodeGraphCallback(System.Action<NodeGraph> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NodeGraph.NodeGraphCallback>(a);
		}

		public static NodeGraphCallback operator +(NodeGraphCallback a, NodeGraphCallback b)
		{
			// Combines the two delegates on the native side, then casts the combined native
			// delegate back to NodeGraphCallback.
			return (NodeGraphCallback)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<NodeGraph.NodeGraphCallback>();
		}

		public static NodeGraphCallback operator -(NodeGraphCallback a, NodeGraphCallback b)
		{
			// Delegate.Remove returns null when nothing remains. For example, removing the only
			// subscribed callback leaves no delegate at all.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// For that reason the result is checked for null before the cast, and null is returned
			// as it is.
			return ((object)obj == null) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<NodeGraph.NodeGraphCallback>();
		}
	}

	/// <summary>
	/// Wraps a native nested type found by the name given in the attribute. It has one NodeGraph
	/// reference field and one parameterless native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Arbor.NodeGraph/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method pointers for this type are set once in its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_currentRootGraph;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__set_ownerBehaviourObject_b__0_Internal_Void_0;

		/// <summary>
		/// A zero native pointer reads back as null. Otherwise a new NodeGraph wrapper is made over
		/// the stored object, and the setter stores through the write barrier.
		/// </summary>
		public unsafe NodeGraph currentRootGraph
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.__c__DisplayClass40_0.NativeFieldInfoPtr_currentRootGraph));
				return (intPtr == System.IntPtr.Zero) ? null : new NodeGraph(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeGraph.__c__DisplayClass40_0.NativeFieldInfoPtr_currentRootGraph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. The
		/// argument array is null because there are no arguments to pass.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1864)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native parameterless method on this instance with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564172, XrefRangeEnd = 564174, MetadataInitFlagRva = 0L)]
		public unsafe void _set_ownerBehaviourObject_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeGraph.__c__DisplayClass40_0.NativeMethodInfoPtr__set_ownerBehaviourObject_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and runs il2cpp_runtime_class_init so its native static state
		/// is ready. Only then does it look up the field by name and the methods by token.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr, "<>c__DisplayClass40_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr);
			NodeGraph.__c__DisplayClass40_0.NativeFieldInfoPtr_currentRootGraph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr, "currentRootGraph");
			NodeGraph.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr, 100664655);
			NodeGraph.__c__DisplayClass40_0.NativeMethodInfoPtr__set_ownerBehaviourObject_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph.__c__DisplayClass40_0>.NativeClassPtr, 100664656);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running a constructor.
		/// </summary>
		public __c__DisplayClass40_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches, once per type argument T, a native method pointer for the generic method behind
	/// NativeMethodInfoPtr_FindGraph_Public_Static_T_String_0 closed over T. It gets the open
	/// method's reflection object, builds the closed version with MakeGenericMethod from T's native
	/// type, and turns it back into a method pointer. Each closed class has its own static field,
	/// so Store&lt;A&gt;.Pointer and Store&lt;B&gt;.Pointer are resolved separately.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindGraph_Public_Static_T_String_0<T>
	{
		/// <summary>
		/// This depends on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already holding T's
		/// native class when the initializer first runs.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_FindGraph_Public_Static_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching, closed over T, for the method behind
	/// NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0<T>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching, closed over T, for the method behind
	/// NativeMethodInfoPtr_FindGraph_Public_Static_T_GameObject_String_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindGraph_Public_Static_T_GameObject_String_0<T>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_FindGraph_Public_Static_T_GameObject_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching, closed over T, for the method behind
	/// NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0<T>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_FindGraphs_Public_Static_Il2CppArrayBase_1_T_GameObject_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching, with the type argument named GraphType, for the method behind
	/// NativeMethodInfoPtr_Create_Public_Static_GraphType_GameObject_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_GraphType_GameObject_0<GraphType>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_Create_Public_Static_GraphType_GameObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphType>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching over GraphType for the method behind
	/// NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_Boolean_0. The pointer is
	/// resolved when this closed class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_GraphType_GraphType_Boolean_0<GraphType>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NodeGraph.NativeMethodInfoPtr_Instantiate_Public_Static_GraphType_GraphType_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphType>.NativeClassPtr)) }))));
	}
}
