/*
 * Wraps a native IL2CPP object so that managed code can call its parameter-accessor methods and
 * its constructor through the IL2CPP runtime. The static constructor resolves the class pointer
 * and one method-info pointer per method. Each wrapper method packs its arguments into a small
 * stack array of pointers, invokes the native method on this object's pointer, rethrows any native
 * exception, and unboxes the boolean result. One get/set pair carries values as
 * Il2CppSystem.Object, while the other passes a pointer to a plain bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Arbor{
	public sealed class ParameterAccessorBool : Il2CppSystem.Object{
		/// <summary>
		/// These method-info pointers are assigned once in the static constructor, and every invoke
		/// below passes one of them to the runtime.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;
		private static readonly nint NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;
		private static readonly nint NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569124, XrefRangeEnd = 569130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value){
			// Resolves this wrapper's native pointer, requiring it to be set, before any arguments
			// are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Slot 0 holds the parameter and slot 1 holds the value, in the order of the native
			// signature.
			nint* arguments = stackalloc nint[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the code unboxes it to reach the payload and
			// reads that as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The native method writes its out object into this local pointer, and the pointer's
			// address is passed in slot 1.
			IntPtr valuePtr = IntPtr.Zero;
			nint* arguments = stackalloc nint[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			arguments[1] = (IntPtr)(&valuePtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// If the native side leaves the pointer at zero, the out value is null; otherwise it
			// is wrapped in a new managed object.
			value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		public unsafe bool Arbor_IParameterAccessor_System_Boolean__TryGetValue(Parameter parameter, out bool value){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			bool value2 = default(bool);
			nint* arguments = stackalloc nint[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			// The native method writes the bool directly into value2. The out parameter receives
			// it only after the exception check passes.
			arguments[1] = (IntPtr)(&value2);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			value = value2;
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		public unsafe bool Arbor_IParameterAccessor_System_Boolean__SetValue(Parameter parameter, bool value){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = stackalloc nint[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			// Value-type arguments are passed to the runtime by address, so the parameter's own
			// storage is used.
			arguments[1] = (IntPtr)(&value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterAccessorBool()
			:base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr)){
			// The base call has already allocated an uninitialised native object from the class
			// pointer, and this runs the native constructor on it.
			nint exception = default(nint);
			// The constructor takes no arguments, so no argument array is passed.
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static ParameterAccessorBool(){
			// The class must be found and initialised before the method lookups that follow,
			// because they need its class pointer.
			Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorBool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr);
			// Each lookup takes the class pointer and a fixed token and stores the result in the
			// matching field.
			NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr, 100665046);
			NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr, 100665047);
			NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr, 100665048);
			NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Boolean__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr, 100665049);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorBool>.NativeClassPtr, 100665050);
		}
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ParameterAccessorBool(nint pointer)
			:base(pointer){
		}
	}
}
