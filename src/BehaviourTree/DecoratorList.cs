/*
 * Wraps a native IL2CPP object of class DecoratorList from Arbor.dll so that managed code can
 * create one. The static constructor resolves the native class and its parameterless constructor
 * once. The public constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree
{
    [Serializable]
    public sealed class DecoratorList : NodeBehaviourList<Decorator>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DecoratorList()
        {
            Il2CppClassPointerStore<DecoratorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "DecoratorList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecoratorList>.NativeClassPtr);
            // Looked up by metadata token rather than by name. The public constructor below
            // invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecoratorList>.NativeClassPtr, 100667252);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584340, XrefRangeEnd = 584343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecoratorList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecoratorList>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows any exception raised inside the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DecoratorList(IntPtr pointer) : base(pointer){
        }
    }
}
