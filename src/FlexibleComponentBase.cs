/*
 * Exposes the native Arbor FlexibleComponentBase class to managed code through IL2CPP. The static
 * constructor resolves the class, initializes it and looks up its parameterless constructor by
 * token. The public constructor allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Arbor
{
    public class FlexibleComponentBase : FlexibleSceneObjectBase
    {
        [CallerCount(1864), CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexibleComponentBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleComponentBase>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native constructor on the newly allocated object; ex receives any native
            // exception, which the next line rethrows as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(FlexibleComponentBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static FlexibleComponentBase()
        {
            Il2CppClassPointerStore<FlexibleComponentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "FlexibleComponentBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleComponentBase>.NativeClassPtr);
            // The public constructor needs this pointer, so the lookup runs here, once per type.
            FlexibleComponentBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexibleComponentBase>.NativeClassPtr, 100663983);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FlexibleComponentBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
