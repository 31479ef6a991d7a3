/*
 * Wraps a native IL2CPP instance of an Arbor constraint attribute so managed code can read or set
 * its isList flag and ask whether a type or a Parameter satisfies it. The static constructor
 * resolves the native class, field and method handles once. Every member then forwards to the
 * native runtime through il2cpp_runtime_invoke, passing arguments in a one-slot pointer array. Any
 * native exception is rethrown as a managed one before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Arbor.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Arbor.Internal;

public sealed class ConstraintableEnumAttribute : ParameterConstraintAttributeBase
{
	public unsafe bool isList
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 36780, RefRangeEnd = 36782, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this proxy wraps a live native object; the result is discarded
			// and the same call is repeated to get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isList_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Runs before the result is touched, so a native exception surfaces as a managed one
			// instead of the code reading a return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed; unboxing yields a pointer to its payload,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		// Goes through the native setter, unlike _isList_k__BackingField, which writes the field's
		// memory directly.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot gets the address of value, a local of this frame that stays valid for the
			// whole synchronous call.
			void** ptr = stackalloc void*[1];
			*ptr = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isList_Private_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the object is first wrapped through the IntPtr
	/// constructor and then the native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstraintableEnumAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-step construction as the parameterless constructor, but isList goes to the native
	/// one-argument constructor.
	/// </summary>
	public unsafe ConstraintableEnumAttribute(bool isList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A value-type argument's slot holds the address of the value.
		void** ptr = stackalloc void*[1];
		*ptr = &isList;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native attribute whether valueType meets the constraint; the boxed bool result is
	/// unboxed the same way as in isList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579529, XrefRangeEnd = 579548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsConstraintSatisfied(Il2CppSystem.Type valueType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(valueType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overrides the base check for a Parameter by invoking this class's own native method handle
	/// rather than the base one.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsConstraintSatisfied(Parameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs before the first instance is created or any static member is used, so every handle
	/// below is set before a member reads it; native class init follows the class lookup and
	/// precedes the field and method lookups.
	/// </summary>
	static ConstraintableEnumAttribute()
	{
		Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "ConstraintableEnumAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr);
		// Finds the auto-property's backing field by its native name, for the direct-access
		// property below.
		NativeFieldInfoPtr__isList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, "<isList>k__BackingField");
		// Each method handle is bound by metadata token on the resolved class, so the tokens must
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_isList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666831);
		NativeMethodInfoPtr_set_isList_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666833);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666834);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666835);
		NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintableEnumAttribute>.NativeClassPtr, 100666836);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public ConstraintableEnumAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag at the field's offset in native memory, skipping the native getter
	/// and setter; the offset is fetched again on every access.
	/// </summary>
	public unsafe bool _isList_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isList_k__BackingField)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isList_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isList_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_isList_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isList_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Final_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Virtual_Boolean_Parameter_0;
}
