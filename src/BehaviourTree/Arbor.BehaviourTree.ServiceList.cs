/*
 * Wraps the native Arbor.BehaviourTree.ServiceList, a sealed list of Service behaviours built on
 * NodeBehaviourList<Service>. The static constructor finds the native class and its constructor
 * handle. The constructors either create and initialize a new native list or wrap a pointer to an
 * existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0108
#nullable enable
namespace Arbor.BehaviourTree
{
    // Namespace: Arbor.BehaviourTree
    [Serializable]
    public sealed class ServiceList : NodeBehaviourList<Service>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584461, XrefRangeEnd = 584464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ServiceList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceList>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained constructor allocated. Any
            // native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(ServiceList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        static ServiceList()
        {
            Il2CppClassPointerStore<ServiceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ServiceList");
            // The class pointer has to be resolved and the class initialized before the
            // constructor handle is looked up, since that lookup uses the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceList>.NativeClassPtr, 100667295);
        }

        /// <summary>
        /// Wraps an existing native list; no native constructor runs.
        /// </summary>
        public ServiceList(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
#pragma warning restore CS0108
