/*
 * Wraps a native Arbor EnumParameterReference object and forwards each property access and method
 * call to the native runtime through il2cpp_runtime_invoke. The static constructor first resolves
 * the native class and then looks up one native method handle per member; every accessor then
 * invokes its handle against this wrapper's Pointer. Each call checks the exception pointer that
 * comes back and rethrows it as an Il2CppException. Enum values cross the boundary as object
 * pointers, while int values cross as the address of a local copy and come back boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Arbor;

namespace Arbor
{
    [Serializable]
    public sealed class EnumParameterReference : Arbor.ParameterReference
    {
        /// <summary>
        /// Native method handles, one per wrapped member. They are assigned once in the static
        /// constructor, so the language guarantees they are set before any instance member can use
        /// them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Enum_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Enum_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_intValue_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Enum__GetValue_Private_Virtual_Final_New_Enum_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Enum__SetValue_Private_Virtual_Final_New_Void_Enum_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Enum value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer this returns is discarded, because the call is made on Pointer. It
                // acts only as a guard that this wrapper refers to a live native object before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters. Any
                // native exception is reported through exc instead of unwinding into managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Enum_0, Pointer, null, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero native result becomes null. Otherwise a new managed wrapper is built
                // around the pointer on every read, so two reads of the same native enum give
                // distinct wrapper objects.
                return ret != global::System.IntPtr.Zero ? new Il2CppSystem.Enum(ret) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                // The enum is passed by its native object pointer. Il2CppObjectBaseToPtrNotNull
                // rejects a null value here, so this setter cannot clear the value to null.
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Enum_0, Pointer, (void**)args, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public unsafe int intValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intValue_Public_get_Int32_0, Pointer, null, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native invoke returns the int boxed as an object. Unboxing yields a pointer
                // to the payload, which is read as a 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                // A value-type argument is passed as the address of this method's own copy of
                // value. The stack-allocated array and that copy live only until the call returns.
                args[0] = &value;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0, Pointer, (void**)args, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Exposes the native private implementation of the Enum getter interface as a public
        /// method. It has the same null-to-null wrapping as the value getter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Enum Arbor_ValueFlow_IValueGetter_System_Enum__GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Enum__GetValue_Private_Virtual_Final_New_Enum_0, Pointer, null, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret != global::System.IntPtr.Zero ? new Il2CppSystem.Enum(ret) : null;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Arbor_ValueFlow_IValueSetter_System_Enum__SetValue(Il2CppSystem.Enum value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Enum__SetValue_Private_Virtual_Final_New_Void_Enum_0, Pointer, (void**)args, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Arbor_ValueFlow_IValueGetter_System_Int32__GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0, Pointer, null, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the int by the address of its local copy, as the intValue setter does.
        /// </summary>
        public unsafe void Arbor_ValueFlow_IValueSetter_System_Int32__SetValue(int value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = &value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0, Pointer, (void**)args, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(87)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumParameterReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The order here matters. The class pointer must be resolved and the class initialised
        /// before any method handle is looked up, because every GetIl2CppMethodByToken call is made
        /// against that class pointer.
        /// </summary>
        static EnumParameterReference()
        {
            // The lookup uses the assembly file, namespace and type name, and the result is stored
            // where the parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "EnumParameterReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class. A token that does
            // not match its field would make the matching accessor call a different native method.
            NativeMethodInfoPtr_get_value_Public_get_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_set_value_Public_set_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_get_intValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Enum__GetValue_Private_Virtual_Final_New_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Enum__SetValue_Private_Virtual_Final_New_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arbor.EnumParameterReference>.NativeClassPtr, 100665852);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor relies on this to bind its freshly allocated instance before
        /// invoking the native constructor.
        /// </summary>
        public EnumParameterReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
