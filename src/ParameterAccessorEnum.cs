/*
 * Gives managed code get and set access to an Arbor Parameter through a native object of this
 * class in three forms: a boxed Il2CppSystem.Object, a plain int and an Il2CppSystem.Enum. Each
 * form pairs a TryGetValue that receives its result through a by-ref slot with a SetValue that
 * passes its value in. Each method calls its own native method handle through
 * il2cpp_runtime_invoke, then unboxes a bool. The int form moves the value as raw data by address,
 * while the object and Enum forms move native object pointers. The static constructor resolves all
 * seven handles before any instance is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Arbor
{
    public sealed class ParameterAccessorEnum : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569177, XrefRangeEnd = 569180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Typed overload: the enum reaches the native method as an object reference to the boxed
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569184, XrefRangeEnd = 569186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Arbor_IParameterAccessor_System_Enum__SetValue(Parameter parameter, Il2CppSystem.Enum value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // System.Enum is a reference type, so the native method takes the boxed object
            // itself. Unlike the object overload, a null value throws here
            // instead of passing through.
            args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            // This uses the Enum-typed handle, a separate native method from the object-typed
            // SetValue above, though both take a reference argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // valuePtr starts at IntPtr.Zero so an untouched slot maps to a null value instead of
            // a wrapper around an arbitrary pointer.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&valuePtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-null result is wrapped as the base Il2CppSystem.Object; compare the Enum
            // overload, which wraps the same kind of pointer as Il2CppSystem.Enum.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_System_Int32__TryGetValue(Parameter parameter, out int value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With value2 defaulted to 0, a native method that never writes the slot leaves value
            // at 0 on return.
            int value2 = default(int);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The int is passed as the address of a local rather than boxed, so the native method
            // writes four bytes straight into value2.
            args[1] = (IntPtr)(&value2);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copying only after the exception check keeps a failed call from assigning the
            // caller's variable.
            value = value2;
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_System_Int32__SetValue(Parameter parameter, int value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The int parameter's own stack slot is passed by address; the native side reads it
            // there, and the caller's variable is not touched.
            args[1] = (IntPtr)(&value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool Arbor_IParameterAccessor_System_Enum__TryGetValue(Parameter parameter, out Il2CppSystem.Enum value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Enum result is a reference, so, as with the object overload, the slot holds an
            // object pointer and starts at IntPtr.Zero.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&valuePtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Here the pointer is wrapped as Il2CppSystem.Enum with no check in this code that the
            // native object is in fact an enum.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Enum(valuePtr);
            // As in every method here, the boxed bool is read only after a completed call, since
            // any exception was already raised above.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1864)]
        public unsafe ParameterAccessorEnum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained constructor; with no arguments, the args pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// There are seven handles in all, one per native method this class calls, and each is
        /// written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Enum_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Enum_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParameterAccessorEnum()
        {
            // This class pointer is looked up by assembly, namespace and name, and every later
            // line in this constructor depends on it.
            Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorEnum");
            // The native class is initialized before any method on it is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665067);
            // Metadata tokens pick each native method within this class, so these numbers are tied
            // to the exact Arbor.dll that is loaded.
            NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Int32__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_Arbor_IParameterAccessor_System_Enum__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665071);
            // Only the parameterless constructor reads this constructor handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorEnum>.NativeClassPtr, 100665072);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public ParameterAccessorEnum(IntPtr pointer) : base(pointer)
        {
        }
    }
}
