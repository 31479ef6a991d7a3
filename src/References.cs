/*
 * Wraps two native Arbor parameter-reference classes, one holding a bool and one holding a
 * UnityEngine.BoundsInt, so managed code can call into the IL2CPP runtime through Il2CppInterop.
 * Each class's static constructor looks up its native class pointer and caches one method pointer
 * per wrapped member. Every property accessor and method then follows the same path: it gets the
 * native object pointer, calls il2cpp_runtime_invoke with the cached method pointer and a stack
 * array of argument addresses, and rethrows any native exception. Any return value comes back
 * boxed and is unboxed by copying.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Arbor;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.Cryptography;
using Arbor.ValueFlow;
#pragma warning disable CS0108

namespace Arbor
{
    /// <summary>
    /// Managed wrapper over the native Arbor.BoolParameterReference, whose state lives on the
    /// native object rather than in managed fields.
    /// </summary>
    [Serializable]
    public sealed class BoolParameterReference : ParameterReference
    {
        /// <summary>
        /// Every read or write goes through a native call, so the value is never cached on the
        /// managed side.
        /// </summary>
        public unsafe System.Boolean value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call's result is discarded, so it only serves as an early null check on the
                // wrapped pointer before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The boolean result comes back as a boxed native object pointer, and num receives
                // a native exception pointer if one was thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // This must run before the unbox below, so that a failed call surfaces as a
                // managed exception instead of dereferencing an unusable return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox points at the raw data inside the box, and the dereference
                // copies the bool out.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native invoke expects an array of pointers, one per parameter, so a single
                // slot is enough for the one argument.
                void** args = stackalloc void*[1];
                // This stores the address of the setter's own copy of value, which stays valid on
                // this stack frame for the whole synchronous call. For example, assigning true
                // makes args[0] point at a local true that the native setter reads.
                args[0] = &value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Reads through its own cached method pointer rather than through the value property,
        /// using the same invoke, rethrow and unbox steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean Arbor_ValueFlow_IValueGetter_System_Boolean__GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Boolean__GetValue_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the argument by address through a one-slot stack array, just as the value setter
        /// does, but calls a separate native method.
        /// </summary>
        public unsafe void Arbor_ValueFlow_IValueSetter_System_Boolean__SetValue(System.Boolean value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Boolean__SetValue_Private_Virtual_Final_New_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the IntPtr constructor, and then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoolParameterReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr))
        {
            IntPtr ex;
            // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
            // explicitly here to initialise the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// C# runs this before the first use of the type, so every cached pointer below is set
        /// before any accessor or constructor needs it.
        /// </summary>
        static BoolParameterReference()
        {
            // Resolves the native class by assembly file, namespace and type name. The default
            // constructor later reads this pointer to allocate instances.
            Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoolParameterReference");
            // Runs the native class initialiser before any method lookup or invoke against this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr);
            // Each method is resolved by its metadata token within the class, and the results fill
            // the readonly fields declared below.
            NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Boolean__GetValue_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Boolean__SetValue_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolParameterReference>.NativeClassPtr, 100665794);
        }

        /// <summary>
        /// Cached native method handles, written once by the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Boolean__GetValue_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Boolean__SetValue_Private_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object without invoking any native constructor. The
        /// default constructor also chains to this.
        /// </summary>
        public BoolParameterReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern as BoolParameterReference, applied to a native reference that holds a
    /// UnityEngine.BoundsInt struct.
    /// </summary>
    [Serializable]
    public sealed class BoundsIntParameterReference : ParameterReference
    {
        /// <summary>
        /// BoundsInt is a value type, so both directions copy the whole struct across the native
        /// boundary.
        /// </summary>
        public unsafe UnityEngine.BoundsInt value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the full BoundsInt out of the box, so later changes to the returned
                // struct do not reach the native object.
                return *(UnityEngine.BoundsInt*)IL2CPP.il2cpp_object_unbox(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** args = stackalloc void*[1];
                // The setter passes the address of its local struct copy, and the native side
                // reads the fields from there during the call.
                args[0] = &value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Like the Bool variant, this reads through its own cached method pointer and returns an
        /// unboxed copy of the struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571944, XrefRangeEnd = 571948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.BoundsInt Arbor_ValueFlow_IValueGetter_UnityEngine_BoundsInt__GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_BoundsInt__GetValue_Private_Virtual_Final_New_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(UnityEngine.BoundsInt*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This passes a pointer to the caller's struct copy, so the native method never sees the
        /// caller's original variable.
        /// </summary>
        public unsafe void Arbor_ValueFlow_IValueSetter_UnityEngine_BoundsInt__SetValue(UnityEngine.BoundsInt value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Void_BoundsInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This allocates and then constructs the native object in two steps, the same order as the
        /// Bool variant. Skipping the invoke would leave an uninitialised native instance.
        /// </summary>
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoundsIntParameterReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static setup must finish before any instance member uses the pointers, and the C# type
        /// initialiser guarantees that ordering.
        /// </summary>
        static BoundsIntParameterReference()
        {
            // Class lookup and initialisation come before the token lookups, because
            // GetIl2CppMethodByToken needs the resolved class pointer.
            Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "BoundsIntParameterReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_value_Public_get_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr, 100665800);
            NativeMethodInfoPtr_set_value_Public_set_Void_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr, 100665801);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_BoundsInt__GetValue_Private_Virtual_Final_New_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Void_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr, 100665803);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntParameterReference>.NativeClassPtr, 100665804);
        }

        /// <summary>
        /// One readonly handle per wrapped native member, each filled exactly once by the static
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_UnityEngine_BoundsInt__GetValue_Private_Virtual_Final_New_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_UnityEngine_BoundsInt__SetValue_Private_Virtual_Final_New_Void_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used both by the default constructor after allocation and for wrapping native instances
        /// that already exist.
        /// </summary>
        public BoundsIntParameterReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
