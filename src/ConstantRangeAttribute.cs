/*
 * Wraps a native IL2CPP attribute object that holds a float min and max, so managed code can
 * create one and read or write its fields. The static constructor looks up the class, both fields
 * and the constructor once, and every instance reuses those handles. Construction first allocates
 * the native object, then runs its native constructor with pointers to the arguments. Property
 * access adds each field's runtime offset to the object's address.
 */
using Il2CppInterop.Runtime;
namespace Arbor
{
    public sealed class ConstantRangeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles. The properties look up the offset from them on every access instead of
        /// caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_min;
        private static readonly nint NativeFieldInfoPtr_max;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static ConstantRangeAttribute()
        {
            // The class pointer must be stored first, because each lookup below takes it as input.
            Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ConstantRangeAttribute");
            // Runs the native class initializer so static state exists before any instance is
            // made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr, "max");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr, 100663484);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public ConstantRangeAttribute(nint pointer) : base(pointer) {}
        public unsafe ConstantRangeAttribute(float min, float max) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantRangeAttribute>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            // These are addresses of the stack parameters, valid only for the duration of the
            // invoke call.
            args[0] = (nint)(&min);
            args[1] = (nint)(&max);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Rethrows any exception from the native constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Metadata: System.Single Arbor.ConstantRangeAttribute::min
        public unsafe float min { get => *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)); set => *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value; }
        // Metadata: System.Single Arbor.ConstantRangeAttribute::max
        public unsafe float max { get => *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)); set => *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value; }
    }
}
