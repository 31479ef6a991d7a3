/*
 * Wraps the native generic IValueContainer`1 interface closed over T, and it has no callable
 * members. The static constructor builds the closed class by applying MakeGenericType to the open
 * type with T's native type, which needs T's class pointer to be registered first. The pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Arbor.ValueFlow
{
    public class IValueContainer<T> : Il2CppObjectBase
    {
        static IValueContainer()
        { 
            Il2CppClassPointerStore<IValueContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.ValueFlow", "IValueContainer`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public IValueContainer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
