/*
 * Wraps a native IL2CPP object of the Arbor class FlexibleExecuteMethodFlags so managed code can
 * build one and convert it to and from ExecuteMethodFlags. The static constructor resolves the
 * native class pointer and one method handle per constructor and operator. Each public member
 * forwards to native code through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The constructors first allocate a fresh native object by chaining to the pointer
 * constructor, and only then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor;

[Serializable]
public sealed class FlexibleExecuteMethodFlags : FlexibleField<ExecuteMethodFlags>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExecuteMethodFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_ExecuteMethodFlags_FlexibleExecuteMethodFlags_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleExecuteMethodFlags_ExecuteMethodFlags_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer without running any native constructor;
	/// the other constructors chain here with a pointer from il2cpp_object_new.
	/// </summary>
	public unsafe FlexibleExecuteMethodFlags(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557462, XrefRangeEnd = 557465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleExecuteMethodFlags()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The new object is the receiver and null is the argument array, because this native
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception, so a failing native constructor makes this
		// constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe FlexibleExecuteMethodFlags(ExecuteMethodFlags value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The value argument is passed as the address of the value.
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		// The argument slot lives on the stack and only has to stay valid for the length of this
		// synchronous call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExecuteMethodFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557480, XrefRangeEnd = 557483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleExecuteMethodFlags(AnyParameterReference parameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A reference-type argument goes into the slot as the native object pointer itself, not as
		// the address of a local as with the enum constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557483, XrefRangeEnd = 557486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlexibleExecuteMethodFlags(InputSlotAny slot)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same calling pattern as the AnyParameterReference constructor, with slot as the single
		// native argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557486, XrefRangeEnd = 557489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static explicit operator ExecuteMethodFlags(FlexibleExecuteMethodFlags flexible)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flexible);
		// IntPtr.Zero is the receiver because the native operator is static; the result comes back
		// boxed as an object pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_ExecuteMethodFlags_FlexibleExecuteMethodFlags_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum inside the boxed result, which is dereferenced to
		// copy the value out.
		return *(ExecuteMethodFlags*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe static explicit operator FlexibleExecuteMethodFlags(ExecuteMethodFlags value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		// The enum is passed by the address of the local value, and the operator is invoked with
		// no receiver.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleExecuteMethodFlags_ExecuteMethodFlags_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is wrapped directly, so no native
		// constructor runs a second time.
		return ptr2 == IntPtr.Zero ? null : new FlexibleExecuteMethodFlags(ptr2);
	}

	static FlexibleExecuteMethodFlags()
	{
		// The native class is found by assembly, namespace and name and initialized before any
		// method handle is fetched from it.
		Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleExecuteMethodFlags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr);
		// Each handle is fetched from this class by metadata token, and the field it lands in
		// names the constructor or operator it serves.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664020u);
		NativeMethodInfoPtr__ctor_Public_Void_ExecuteMethodFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664021u);
		NativeMethodInfoPtr__ctor_Public_Void_AnyParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664022u);
		NativeMethodInfoPtr__ctor_Public_Void_InputSlotAny_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664023u);
		NativeMethodInfoPtr_op_Explicit_Public_Static_ExecuteMethodFlags_FlexibleExecuteMethodFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664024u);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleExecuteMethodFlags_ExecuteMethodFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleExecuteMethodFlags>.NativeClassPtr, 100664025u);
	}
}
