/*
 * Exposes a generic singleton ScriptableObject class from the IL2CPP runtime to managed code. The
 * static constructor resolves the native class closed over T, initializes it, and looks up one
 * field handle and three method handles. The instance and exists getters and the parameterless
 * constructor call into the runtime through those handles and rethrow any native exception.
 * _Instance reads the native static field directly instead of calling a method.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Arbor
{
    public class ScriptableSingleton<T> : UnityEngine.ScriptableObject where T : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handle for the native static field that _Instance reads; it is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance;
        
        // Get Property Methods Pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0;
        
        // Constructor Ptr
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe T instance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574766, XrefRangeEnd = 574796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so this buffer only fills the argument-array
                // parameter; IntPtr.Zero is passed as the target because the method is static.
                IntPtr* ptr = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, (void**)ptr, out var exc);
                // Turns an exception reported through exc into a managed throw before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
            }
        }

        public static unsafe bool exists
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574796, XrefRangeEnd = 574802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed bool, so it is unboxed and its raw value is
                // read.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public ScriptableSingleton(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(56)]
        public unsafe ScriptableSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ScriptableSingleton()
        {
            // Takes the open ScriptableSingleton`1 class from Arbor.dll and closes it over T's
            // native type; this needs T's class pointer to be registered already.
            Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ScriptableSingleton`1"))).MakeGenericType(((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr, "_Instance");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_get_exists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<T>>.NativeClassPtr, 100666272);
        }

        public static unsafe T _Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, (void*)&value);
                // Wraps the pointer copied out of the static field as a T.
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }
    }
}
