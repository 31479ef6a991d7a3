/*
 * Wraps a native IL2CPP object of the Arbor type Vector4ParameterReference so managed code can
 * read and write its Vector4 value. The static constructor resolves the native class and one
 * method handle per member once, and C# runs it before any member uses those handles. Each member
 * then calls il2cpp_runtime_invoke with its handle and this object's native pointer, turns any
 * native exception into a managed one, and unboxes the result. The pointer constructor wraps an
 * existing native object, while the parameterless one allocates a new object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable

namespace Arbor
{
    [Serializable]
    public sealed class Vector4ParameterReference : ParameterReference
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor and read by exactly one
        /// member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector4__GetValue_Private_Virtual_Final_New_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Void_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Vector4 value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572492, XrefRangeEnd = 572495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Runs before the result is read, so a failed native call throws here instead of
                // reaching the unbox with an unusable result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed Vector4. Unboxing yields a pointer to its
                // data, and dereferencing it returns a copy of the four components.
                return *(UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                // One stack slot for the single argument. Value types are passed by address, so
                // args[0] points at the local copy of value, which stays valid only for this call.
                void** args = stackalloc void*[1];
                args[0] = &value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector4 Arbor_ValueFlow_IValueGetter_UnityEngine_Vector4__GetValue()
        {
            // Same invoke, check and unbox path as the value getter, but through the handle
            // resolved for the interface getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector4__GetValue_Private_Virtual_Final_New_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors the value setter: the Vector4 is passed by address through a one-slot argument
        /// array.
        /// </summary>
        public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_Vector4__SetValue(UnityEngine.Vector4 value)
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Void_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector4ParameterReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Vector4ParameterReference()
        {
            // Looks the class up by assembly, namespace and name and stores it where the
            // allocation above reads it.
            Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "Vector4ParameterReference");
            // Initialises the native class before any of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr);
            // Each token selects one method of this class, and the resulting handle is kept in the
            // matching field.
            NativeMethodInfoPtr_get_value_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr, 100666009);
            NativeMethodInfoPtr_set_value_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr, 100666010);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_Vector4__GetValue_Private_Virtual_Final_New_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr, 100666011);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr, 100666012);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ParameterReference>.NativeClassPtr, 100666013);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor also uses it after allocating.
        /// </summary>
        public Vector4ParameterReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
