/*
 * Wraps a native IL2CPP attribute object that holds a Unity animator controller parameter type,
 * and forwards each operation to the IL2CPP runtime. The static constructor resolves the class
 * pointer, the backing-field handle and the method handles once. The property accessors and the
 * value constructor pass those handles to il2cpp_runtime_invoke with their arguments packed as
 * pointers, then rethrow any native exception. The backing-field property skips method calls and
 * reads or writes the field's memory directly at the offset the runtime reports.
 */
namespace Arbor.Internal
{
    public sealed class AnimatorParameterTypeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle that the backing-field property uses to look up the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterType_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_parameterType_Public_get_AnimatorControllerParameterType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_parameterType_Private_set_Void_AnimatorControllerParameterType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimatorControllerParameterType_0;
        
        public unsafe UnityEngine.AnimatorControllerParameterType parameterType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    // Checks that the wrapper has a native object before the invoke; the call
                    // below fetches the pointer again.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exceptionPtr;
                    // The getter passes no arguments, so a null argument array is enough.
                    System.IntPtr* args = default(System.IntPtr*);
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorParameterTypeAttribute.NativeMethodInfoPtr_get_parameterType_Public_get_AnimatorControllerParameterType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The runtime returns the enum boxed, so it is unboxed to a pointer and
                    // dereferenced to copy the value out.
                    return *(UnityEngine.AnimatorControllerParameterType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The one argument slot holds the address of the stack copy of value, which stays
                // valid for the whole synchronous invoke.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = (System.IntPtr)(&value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorParameterTypeAttribute.NativeMethodInfoPtr_set_parameterType_Private_set_Void_AnimatorControllerParameterType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exceptionPtr);
                // A native exception surfaces only through exceptionPtr, so skipping this check
                // would let a failed set pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an empty native instance of the class, and only
        /// then is the native constructor run on it with the parameter.
        /// </summary>
        public unsafe AnimatorParameterTypeAttribute(UnityEngine.AnimatorControllerParameterType parameterType) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)(&parameterType);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorParameterTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_AnimatorControllerParameterType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static AnimatorParameterTypeAttribute()
        {
            // The class pointer must be resolved and initialized first, because every field and
            // method lookup below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Internal", "AnimatorParameterTypeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr);
            AnimatorParameterTypeAttribute.NativeFieldInfoPtr__parameterType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr, "<parameterType>k__BackingField");
            // The methods are looked up by metadata token, so each handle is tied to one exact
            // method overload.
            AnimatorParameterTypeAttribute.NativeMethodInfoPtr_get_parameterType_Public_get_AnimatorControllerParameterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr, 100666822);
            AnimatorParameterTypeAttribute.NativeMethodInfoPtr_set_parameterType_Private_set_Void_AnimatorControllerParameterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr, 100666823);
            AnimatorParameterTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_AnimatorControllerParameterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arbor.Internal.AnimatorParameterTypeAttribute>.NativeClassPtr, 100666824);
        }
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the object's
        /// field keeps whatever value it already holds.
        /// </summary>
        public AnimatorParameterTypeAttribute(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe UnityEngine.AnimatorControllerParameterType _parameterType_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The field's address is the object base plus the runtime field offset; with
                    // an offset of 16, the read happens at base+16. No runtime call is made, so
                    // there is no exception check.
                    System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorParameterTypeAttribute.NativeFieldInfoPtr__parameterType_k__BackingField)));
                    return *(UnityEngine.AnimatorControllerParameterType*)intPtr;
                }
            }
            
            set
            {
                unsafe
                {
                    // Writes straight into native memory and bypasses the native setter, so any
                    // logic that setter holds does not run.
                    System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorParameterTypeAttribute.NativeFieldInfoPtr__parameterType_k__BackingField)));
                    *(UnityEngine.AnimatorControllerParameterType*)intPtr = value;
                }
            }
        }
    }
}
