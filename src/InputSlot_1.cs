/*
 * Wraps a native generic InputSlot object in the IL2CPP runtime so managed code can call its
 * members through Il2CppInterop. The static constructor runs first: it builds the native class
 * closed over T, initializes it and looks up four method handles. Each member passes one of those
 * handles and this object's native pointer to il2cpp_runtime_invoke, then rethrows any returned
 * native exception before converting the result. The pointer constructor wraps an existing native
 * object, while the parameterless one allocates a new one and runs its native constructor.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Arbor
{
	[Serializable]
	public class InputSlot<T> : InputSlotBase
	{
		public unsafe override Il2CppSystem.Type dataType
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552265, XrefRangeEnd = 552269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// The override is resolved on the object's actual native class, so a subclass's
				// native dataType runs. A zero result becomes null rather than a wrapper around a
				// zero pointer.
				IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSlot<T>.NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
			}
		}

		public unsafe bool GetValue(out T value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The out argument's slot holds the address the native method writes to: the value
			// itself for a value-type T, the object pointer for a reference T.
			T local = default(T);
			IntPtr reference = IntPtr.Zero;
			arguments[0] = typeof(T).IsValueType ? (IntPtr)(&local) : (IntPtr)(&reference);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSlot<T>.NativeMethodInfoPtr_GetValue_Public_Boolean_byref_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type T was written straight into local. For a reference T, only the object
			// pointer was written, so it is turned into a managed wrapper here.
			value = typeof(T).IsValueType ? local : IL2CPP.PointerToValueGeneric<T>(reference, false, false);
			// The invoke returns the bool boxed as a native object, and unboxing yields a pointer
			// to its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552269, XrefRangeEnd = 552282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe T Arbor_ValueFlow_IValueGetter_T__GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSlot<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native return is a pointer that PointerToValueGeneric converts into T, whether T
			// is a value type or a reference type.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it so its own initialization takes place.
		/// </summary>
		[CallerCount(80), CachedScanResults(RefRangeStart = 552283, RefRangeEnd = 552363, XrefRangeStart = 552282, XrefRangeEnd = 552283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(InputSlot<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InputSlot()
		{
			// Closes the open InputSlot`1 definition from Arbor.dll over T's native type. This
			// needs Il2CppClassPointerStore<T> to already hold T's native class.
			Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlot`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must run before any method of the class is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr);
			// Static fields belong to each closed generic type, so every T gets its own handles,
			// each looked up by metadata token on that closed class.
			InputSlot<T>.NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr, 100663634);
			InputSlot<T>.NativeMethodInfoPtr_GetValue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr, 100663635);
			InputSlot<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr, 100663636);
			InputSlot<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlot<T>>.NativeClassPtr, 100663637);
		}

		/// <summary>
		/// Only wraps the given pointer: nothing is allocated and no native constructor runs.
		/// </summary>
		public InputSlot(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_dataType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Boolean_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_T__GetValue_Private_Virtual_Final_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
