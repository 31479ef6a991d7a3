/*
 * Wraps a generic Arbor component parameter reference that lives in the IL2CPP runtime. Through
 * the wrapper, managed code can read and write its value, call its interface getter and setter,
 * convert it to the non-generic ComponentParameterReference, and create new instances. The static
 * constructor runs first: it builds the native class closed over T, initializes it, and resolves
 * six method pointers that the members pass to il2cpp_runtime_invoke. Each call passes the wrapped
 * object pointer plus a stack buffer of argument pointers. It then rethrows any native exception
 * through Il2CppException before turning the returned pointer back into a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor
{
	public class ComponentParameterReference<T> : ParameterReference where T : UnityEngine.Component
	{
		/// <summary>
		/// Method handles are resolved once for each closed T in the static constructor and shared
		/// by every instance of that T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_T_0;

		private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0;

		private static readonly nint NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_T__SetValue_Private_Virtual_Final_New_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_ComponentParameterReference_ComponentParameterReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe T value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571956, XrefRangeEnd = 571957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Acts only as a null guard on the wrapped native object, and its result is
				// discarded; the invoke below fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The getter takes no arguments, so a null argument buffer is passed.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr_get_value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// A one-slot argument buffer on the stack holds the native pointer of the new
				// value.
				nint* ptr = stackalloc nint[1];
				// The cast goes through object because T is constrained to Component rather than
				// to Il2CppObjectBase. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
				// component through as a zero pointer.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr_set_value_Public_set_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The explicit interface getter uses its own method pointer rather than the value
		/// property's, but follows the same no-argument invoke and conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual T Arbor_ValueFlow_IValueGetter_T__GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// The interface setter passes the value as a single pointer argument, just as the value
		/// property setter does, but through its own method handle.
		/// </summary>
		public unsafe virtual void Arbor_ValueFlow_IValueSetter_T__SetValue(T value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_T__SetValue_Private_Virtual_Final_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 571963, RefRangeEnd = 571967, XrefRangeStart = 571958, XrefRangeEnd = 571963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator ComponentParameterReference(ComponentParameterReference<T> parameterReference)
		{
			// Because the operator is static, the instance pointer passed to the invoke is 0 and
			// the source object travels as the only argument.
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterReference);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_ComponentParameterReference_ComponentParameterReference_1_T_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; otherwise a fresh non-generic wrapper is built, so two
			// casts of one object give two separate wrapper objects.
			return (intPtr == 0) ? null : new ComponentParameterReference(intPtr);
		}

		/// <summary>
		/// Allocation alone does not run native construction. The chained pointer constructor
		/// allocates a native object of the closed class, then the body invokes the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentParameterReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ComponentParameterReference<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ComponentParameterReference()
		{
			// Loads the open generic class from Arbor.dll, closes it over T's native class with
			// MakeGenericType, and stores the closed class pointer. This needs T's class pointer
			// to be registered in Il2CppClassPointerStore already.
			Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ComponentParameterReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must finish before method lookup or any instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr);
			// The tokens are looked up on the closed class, so each T gets its own method handles.
			ComponentParameterReference<T>.NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665835);
			ComponentParameterReference<T>.NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665836);
			ComponentParameterReference<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665837);
			ComponentParameterReference<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_T__SetValue_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665838);
			ComponentParameterReference<T>.NativeMethodInfoPtr_op_Explicit_Public_Static_ComponentParameterReference_ComponentParameterReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665839);
			ComponentParameterReference<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentParameterReference<T>>.NativeClassPtr, 100665840);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor;
		/// the cast operator and the parameterless constructor rely on this.
		/// </summary>
		public ComponentParameterReference(nint pointer)
			: base(pointer)
		{
		}
	}
}
