/*
 * Wraps a native IL2CPP object of the Arbor FlexibleInt class so that managed code can create one,
 * read its int value and its parameter or input-slot source, and change its stored fields. The
 * static constructor resolves the native class, five field handles and the method handles once,
 * and the other members rely on them. Properties and methods forward to native code through
 * il2cpp_runtime_invoke with an array of argument pointers. They then rethrow any native
 * exception, and either unbox an int result or wrap an object result in a new managed wrapper. The
 * underscore properties skip native methods and read or write the object's memory directly at the
 * field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor
{
    [Serializable]
    public sealed class FlexibleInt : FlexiblePrimitiveBase
    {
        /// <summary>
        /// Each read returns a new Parameter wrapper, or null when the native getter returns a null
        /// reference.
        /// </summary>
        public unsafe Parameter parameter
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 555640, RefRangeEnd = 555649, XrefRangeStart = 555640, XrefRangeEnd = 555649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes the getter fail early when this
                // wrapper holds no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments are passed, so the argument array is null. The out pointer receives
                // the native exception object, if one was thrown.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // This must run before obj is used, because obj has no meaning when the native
                // call threw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : new Parameter(obj);
            }
        }

        /// <summary>
        /// The int is computed by the native getter. Which source it comes from is decided in
        /// native code, not here.
        /// </summary>
        public unsafe int value
        {
            [CallerCount(140)]
            [CachedScanResults(RefRangeStart = 559849, RefRangeEnd = 559989, XrefRangeStart = 559846, XrefRangeEnd = 559849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and the int is read from its payload.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns a new InputSlotInt wrapper for the native result, or null when the native getter
        /// returns a null reference.
        /// </summary>
        public unsafe InputSlotInt slot
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slot_Public_get_InputSlotInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : new InputSlotInt(obj);
            }
        }

        /// <summary>
        /// The native result is wrapped only as a base Il2CppSystem.Object, with no cast to a more
        /// specific type, and null maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559989, XrefRangeEnd = 559993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object GetValueObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
        }

        /// <summary>
        /// The chained constructor only allocates the native object with il2cpp_object_new, which
        /// runs no constructor. The body then invokes the native parameterless constructor on that
        /// allocation. Leaving out the body's call would hand out an object the native constructor
        /// never initialized.
        /// </summary>
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 560007, RefRangeEnd = 560138, XrefRangeStart = 559993, XrefRangeEnd = 560007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern, with one int argument.
        /// </summary>
        public unsafe FlexibleInt(int value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr))
        {
            // A value argument is passed as the address of the value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)(&value);

            IntPtr ptr;
            // &value points at this constructor's own copy of the argument, which stays alive for
            // the whole synchronous call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern, with the native constructor that takes a
        /// parameter reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560160, XrefRangeEnd = 560175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleInt(IntParameterReference parameter)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr))
        {
            // Reference arguments are passed as the object pointer itself, not as its address. A
            // null parameter becomes IntPtr.Zero rather than throwing, unlike the NotNull
            // conversion used for this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern, with two int arguments.
        /// </summary>
        public unsafe FlexibleInt(int min, int max)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr))
        {
            // The two pointers must follow the order of the native signature. For new
            // FlexibleInt(1, 5), slot 0 points at the local holding 1 and slot 1 at the one
            // holding 5. Swapping them would pass a min of 5 and a max of 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = (IntPtr)(&min);
            intPtr[1] = (IntPtr)(&max);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern, with the native constructor that takes an
        /// int input slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560188, XrefRangeEnd = 560203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleInt(InputSlotInt slot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr))
        {
            // The slot's object pointer is stored directly, and a null slot is passed as
            // IntPtr.Zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(slot);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputSlotInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native operator is static, so IntPtr.Zero is passed as the instance. A null flexible
        /// goes across as a null pointer, and what happens then is left to native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560205, RefRangeEnd = 560206, XrefRangeStart = 560203, XrefRangeEnd = 560205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe explicit operator int(FlexibleInt flexible)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(flexible);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_FlexibleInt_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result arrives boxed, just as in the value getter, and is unboxed the same
            // way.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Converts from int by calling the native static operator with the address of the
        /// argument.
        /// </summary>
        public static unsafe explicit operator FlexibleInt(int value)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)(&value);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleInt_Int32_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is wrapped through the pointer constructor, so no second native
            // object is allocated here.
            return (obj == IntPtr.Zero) ? null : new FlexibleInt(obj);
        }

        /// <summary>
        /// Accepts any InputSlotBase. This wrapper does not check which slot types the native
        /// method will take.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 556193, RefRangeEnd = 556196, XrefRangeStart = 556193, XrefRangeEnd = 556196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSlot(InputSlotBase slot)
        {
            // Fails early when this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(slot);

            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method through its handle, with no arguments and no result. A native
        /// exception still surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Disconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native interface getter for int values is exposed here as an ordinary public method
        /// under its long qualified name. Managed callers reach it directly rather than through an
        /// interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560233, XrefRangeEnd = 560234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Arbor_ValueFlow_IValueGetter_System_Int32__GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result is unboxed from the returned box, as in the value getter.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The class pointer must be stored first, because every lookup below takes it.
        /// il2cpp_runtime_class_init makes the native class run its own static initialization
        /// before any member is used.
        /// </summary>
        static FlexibleInt()
        {
            Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr);
            // Field handles are looked up by name and only yield offsets. The underscore
            // properties below add those offsets to the object's address.
            NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_Value");
            NativeFieldInfoPtr__Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_Parameter");
            NativeFieldInfoPtr__MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_MinRange");
            NativeFieldInfoPtr__MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_MaxRange");
            NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, "_Slot");
            // Method handles are looked up by metadata token instead of by name. This tells apart
            // the overloads that share a name, such as the constructors and the two explicit
            // operators.
            NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_get_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_slot_Public_get_InputSlotInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr__ctor_Public_Void_IntParameterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr__ctor_Public_Void_InputSlotInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_FlexibleInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleInt>.NativeClassPtr, 100664096);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing one. The
        /// getters and the int-to-FlexibleInt operator use it to wrap the pointers they receive.
        /// </summary>
        public FlexibleInt(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, assigned once in the static constructor and used only to get field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value;

        private static readonly IntPtr NativeFieldInfoPtr__Parameter;

        private static readonly IntPtr NativeFieldInfoPtr__MinRange;

        private static readonly IntPtr NativeFieldInfoPtr__MaxRange;

        private static readonly IntPtr NativeFieldInfoPtr__Slot;

        /// <summary>
        /// Native method handles, one per wrapped member, also assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_parameter_Public_get_Parameter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_slot_Public_get_InputSlotInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValueObject_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntParameterReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSlotInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int32_FlexibleInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FlexibleInt_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Internal_Void_InputSlotBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_ValueFlow_IValueGetter_System_Int32__GetValue_Private_Virtual_Final_New_Int32_0;

        /// <summary>
        /// Reads and writes the native field in place, without calling any native method. This is
        /// unlike value, which goes through the native getter.
        /// </summary>
        public unsafe int _Value
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
            }
            // An int is not a reference, so a plain store is enough and no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)) = value;
            }
        }

        /// <summary>
        /// A reference field. The getter loads the stored pointer and wraps it, returning null when
        /// the pointer is zero.
        /// </summary>
        public unsafe IntParameterReference _Parameter
        {
            get
            {
                // The field offset is added to the object's base address, and the pointer stored
                // there is read.
                IntPtr ptr2 = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter)));

                return (ptr2 == IntPtr.Zero) ? null : new IntParameterReference(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter));
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a raw store might hide from it. A null value
                // stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _MinRange and _MaxRange use the same direct int access as _Value. Nothing here keeps the
        /// min no greater than the max.
        /// </summary>
        public unsafe int _MinRange
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange)) = value;
            }
        }

        public unsafe int _MaxRange
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange)) = value;
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern as _Parameter, wrapping a nonzero pointer in a
        /// new InputSlotInt.
        /// </summary>
        public unsafe InputSlotInt _Slot
        {
            get
            {
                IntPtr ptr2 = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot)));

                return (ptr2 == IntPtr.Zero) ? null : new InputSlotInt(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
                // The write uses the barrier for the same reason as in _Parameter, and a null slot
                // stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
