/*
 * Wraps the native generic EnumContainer class from Arbor.dll for an enum type T, adding an
 * int-typed get and set on top of the ValueContainer<T> wrapper. The static constructor resolves
 * the closed native class and three method handles once per closed T. Every instance call then
 * passes this wrapper's native pointer and the stored handle to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    public class EnumContainer<T> : ValueContainer<T> where T : Il2CppSystem.Enum
    {
        /// <summary>
        /// Handles to the native int getter, int setter and parameterless constructor, shared by
        /// all instances of one closed EnumContainer&lt;T&gt; and set only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582624, XrefRangeEnd = 582631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int Arbor_ValueFlow_IValueGetter_System_Int32__GetValue()
        {
            // The result is discarded; the call only makes the method fail early when it is called
            // on a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The handle is invoked as is, without the virtual-method lookup that the interface
            // wrappers use.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnumContainer<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns the int boxed, so the value is read from the unboxed
            // payload; for example, a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe virtual void Arbor_ValueFlow_IValueSetter_System_Int32__SetValue(int value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument slot holds the address of the int parameter, which the native
            // method reads during the call; that stack memory is valid only until this method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(EnumContainer<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe EnumContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(EnumContainer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static EnumContainer()
        {
            // Looks up the open EnumContainer`1 in Arbor.dll, closes it over T's native type with
            // MakeGenericType, and turns the resulting type handle back into a class pointer; T's
            // own class pointer must already be registered.
            Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "EnumContainer`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The native class initialiser runs before any method is resolved or any object is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr);
            // These lookups use the closed class pointer set above, so they must come after it.
            EnumContainer<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr, 100667075);
            EnumContainer<T>.NativeMethodInfoPtr_Arbor_ValueFlow_IValueSetter_System_Int32__SetValue_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr, 100667076);
            EnumContainer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumContainer<T>>.NativeClassPtr, 100667077);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EnumContainer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
