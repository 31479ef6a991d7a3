/*
 * Wraps a native generic variable type, closed over T at runtime, whose GetValue is dispatched
 * virtually on the native object. The static constructor builds the closed native class from the
 * open definition and T's native class, then caches method handles from that closed class. The
 * default constructor and GetValue both depend on those handles. A value comes back as a native
 * pointer that is converted into T.
 */
using System;
using Arbor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ST.Animation.ArborEditorExtension
{
	public class CustomVariable<T> : VariableBase
	{
		[CallerCount(0)]
		public virtual unsafe T GetValue() 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the implementation for the object's actual native class from the cached
			// method, so an override in a subclass is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomVariable<T>.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 75368, RefRangeEnd = 75380, XrefRangeStart = 75368, XrefRangeEnd = 75380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomVariable<T>>.NativeClassPtr)) 
		{
			IntPtr intPtr;
			// this.Pointer is already set by the chained constructor, which allocated the native
			// object.
			IL2CPP.il2cpp_runtime_invoke(CustomVariable<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CustomVariable() 
		{
			// T's native class must already be registered, because its type is the single argument
			// to MakeGenericType; the resulting handle's value becomes the closed class pointer.
			Il2CppClassPointerStore<CustomVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "ST.Animation.ArborEditorExtension", "CustomVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomVariable<T>>.NativeClassPtr);
			CustomVariable<T>.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVariable<T>>.NativeClassPtr, 100663297);
			CustomVariable<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVariable<T>>.NativeClassPtr, 100663298);
		}

		/// <summary>
		/// Wraps an existing native object without calling the native constructor.
		/// </summary>
		public CustomVariable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields of a generic class are separate for each T, so each closed type caches its
		/// own handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	}
}
