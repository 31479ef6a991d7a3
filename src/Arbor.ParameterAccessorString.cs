/*
 * Proxies a native Arbor accessor that reads and writes string values on a Parameter through the
 * IL2CPP runtime. The static constructor resolves the native class and five method handles up
 * front. Each call builds a two-entry pointer array on the stack, invokes its handle on this
 * object's native pointer, rethrows a native exception and unboxes the bool the runtime returns.
 * Unlike the struct accessors, both string overloads convert between managed strings and native
 * string pointers, while the untyped overloads pass Il2CppSystem.Object references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Arbor
{
    /// <summary>
    /// Sealed wrapper whose instance state is only the native pointer inherited from
    /// Il2CppSystem.Object.
    /// </summary>
    public sealed class ParameterAccessorString : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The value goes across as an object pointer, and a null value becomes a zero pointer; the
        /// native method decides the bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569268, XrefRangeEnd = 569273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, Il2CppSystem.Object value)
        {
            // Throws if this wrapper has no native object, so the failure surfaces before
            // marshalling begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes the bool return value, so it is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed string write: the managed string has to be converted to a native string object
        /// before it can sit in the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569275, XrefRangeEnd = 569277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Arbor_IParameterAccessor_System_String__SetValue(Parameter parameter, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // Creates a native string from the managed one; a plain managed string cannot be
            // handed to the runtime directly.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__SetValue_Private_Virtual_Final_New_Boolean_Parameter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a native exception into a managed throw before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Untyped read, in which the native method stores an object pointer into the local whose
        /// address is passed.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero start value, so an unwritten slot yields null.
            IntPtr valuePtr = IntPtr.Zero;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = (IntPtr)(&valuePtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is wrapped as a new base Il2CppSystem.Object; zero gives null.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed string read: the native method writes a native string pointer, which is converted
        /// after the call.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_System_String__TryGetValue(Parameter parameter, out string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so the conversion below sees an empty pointer when the native method
            // writes nothing.
            IntPtr valuePtr = IntPtr.Zero;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The address of the local is what makes this a by-ref argument for the runtime.
            args[1] = (IntPtr)(&valuePtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string the method wrote into a managed string, and runs only
            // after the exception check has passed.
            value = IL2CPP.Il2CppStringToManaged(valuePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native instance first and binds it through the pointer constructor, then
        /// invokes the native parameterless constructor and rethrows any exception it raises.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterAccessorString()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ParameterAccessorString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills the class pointer and every method handle before any instance call can read them.
        /// The class is located by assembly, namespace and name and initialised, and then each
        /// handle is resolved by metadata token.
        /// </summary>
        static ParameterAccessorString()
        {
            Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorString");
            // Native class initialisation has to precede method lookup and invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr);
            ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr, 100665103);
            ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr, 100665104);
            ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr, 100665105);
            ParameterAccessorString.NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__SetValue_Private_Virtual_Final_New_Boolean_Parameter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr, 100665106);
            ParameterAccessorString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAccessorString>.NativeClassPtr, 100665107);
        }

        /// <summary>
        /// Binds to an existing native object without calling its constructor.
        /// </summary>
        public ParameterAccessorString(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles that are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_System_String__SetValue_Private_Virtual_Final_New_Boolean_Parameter_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
