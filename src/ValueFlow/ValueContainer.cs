/*
 * Wraps the native generic ValueContainer`1 class from Arbor.dll, closed over T, which keeps its
 * value in the _Value field. The static constructor resolves the closed class, runs its native
 * initialiser, and looks up the field and six method handles. Every wrapper method then invokes
 * its handle on this object's native pointer and rethrows native exceptions. The get and set
 * methods call their handles directly, while ToString goes through virtual dispatch, and _Value
 * reads the field straight from object memory without a native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace Arbor.ValueFlow
{
    public class ValueContainer<T> : Object
    {
        /// <summary>
        /// Field handle for _Value, used only to find the byte offset of the field inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value;
        /// <summary>
        /// Method handles shared by all instances of one closed ValueContainer&lt;T&gt;, set once
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValueObject_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 8, RefRangeEnd = 52, XrefRangeStart = 8, XrefRangeEnd = 52, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual T GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The handle is invoked directly with no virtual lookup, so the implementation on
            // ValueContainer`1 itself runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueContainer<T>.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The final flag accounts for value-type results coming back boxed; for example, with
            // T as int a boxed 7 yields 7.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582662, XrefRangeEnd = 582668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Object GetValueObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueContainer<T>.NativeMethodInfoPtr_GetValueObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A native null becomes null rather than a wrapper around IntPtr.Zero.
            return (result == IntPtr.Zero) ? null : new Object(result);
        }

        public unsafe virtual void SetValue(T value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            object obj = value;
            *ptr = typeof(T).IsValueType ? (IntPtr)(&value) : (obj is string ? IL2CPP.ManagedStringToIl2Cpp((string)obj) : IL2CPP.Il2CppObjectBaseToPtr(obj as Il2CppObjectBase));
            IL2CPP.il2cpp_runtime_invoke(ValueContainer<T>.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582668, XrefRangeEnd = 582675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetValueObject(Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ValueContainer<T>.NativeMethodInfoPtr_SetValueObject_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582675, XrefRangeEnd = 582683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Unlike the other calls here, ToString is resolved against the receiver's runtime
            // class, so an override on a native subclass is the one that runs.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueContainer<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native string is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(ValueContainer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ValueContainer()
        {
            // Closes the open ValueContainer`1 over T's native type, which needs T's class pointer
            // to be registered before this runs.
            Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "ValueContainer`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The native class is initialised before the field and method lookups, which depend on
            // the class pointer set above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token.
            ValueContainer<T>.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, "_Value");
            ValueContainer<T>.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667083);
            ValueContainer<T>.NativeMethodInfoPtr_GetValueObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667084);
            ValueContainer<T>.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667085);
            ValueContainer<T>.NativeMethodInfoPtr_SetValueObject_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667086);
            ValueContainer<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667087);
            ValueContainer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueContainer<T>>.NativeClassPtr, 100667088);
        }

        public ValueContainer(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe T _Value
        {
            get
            {
                // Adds the field's offset to the object's base address to get the address of the
                // field itself; for example, a base of 0x1000 and an offset of 16 give 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueContainer<T>.NativeFieldInfoPtr__Value));
                // The true flag marks the pointer as a field address, so a value type is read in
                // place and a reference type is read as the object pointer stored at that address.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }
    }
}
