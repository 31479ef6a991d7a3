/*
 * Wraps an IL2CPP-side generic object of the Arbor.Events.Legacy FlexibleParameter`1 class from
 * Arbor.dll so managed code can use it. The static constructor closes that class over TFlexible's
 * native class, initializes it, and caches pointers to the _Value field and to two methods, which
 * the instance members then use. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the IntPtr constructor wraps an object that already exists.
 * GetFlexibleField calls the native method, and _Value reads the field straight from the object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

namespace Arbor.Events.Legacy
{
    [Serializable]
    public class FlexibleParameter<TFlexible> : Il2CppSystem.Object where TFlexible : new()
    {
        static FlexibleParameter()
        {
            // Builds the closed generic class in steps: open class, then its Type, then
            // MakeGenericType with a one-element array holding TFlexible's Type, then that type's
            // handle, then its class pointer. This depends on TFlexible's native class pointer
            // already being set.
            Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Events.Legacy", "FlexibleParameter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TFlexible>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr);
            // The field is looked up by name, and its offset is read again on each access in the
            // _Value getter.
            NativeFieldInfoPtr__Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr, "_Value");
            // Methods are resolved by metadata token against the closed class.
            NativeMethodInfoPtr_GetFlexibleField_Public_TFlexible_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr, 100666974);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr, 100666975);
        }

        public FlexibleParameter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Value;
        private static readonly IntPtr NativeMethodInfoPtr_GetFlexibleField_Public_TFlexible_0;

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 8, RefRangeEnd = 52, XrefRangeStart = 8, XrefRangeEnd = 52, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TFlexible GetFlexibleField()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ip;
            // Passes null arguments because the method takes none; any native exception comes back
            // through ip.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlexibleField_Public_TFlexible_0, ptr, null, out ip);
            // Turns a native exception into a managed throw before the result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ip);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TFlexible>(ret, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 581722, RefRangeEnd = 581736, XrefRangeStart = 581715, XrefRangeEnd = 581722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FlexibleParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleParameter<TFlexible>>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ip0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ip0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ip0);
        }

        public unsafe TFlexible _Value
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset taken
                // from the cached field info.
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
                // Converts the memory at that address to TFlexible; with only a getter, the field
                // is read-only from here.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TFlexible>(ptr, true, false);
            }
        }
    }
}
