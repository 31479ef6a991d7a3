/*
 * Exposes the native ExecutionSettings object's two fields, type and maxCount, to managed code by
 * reading and writing them directly in the object's memory. The static constructor has to run
 * first. It resolves and initializes the native class, then caches the field handles and the
 * constructor handle that every accessor and the public constructor rely on. Each property access
 * gets the field's byte offset and dereferences the object pointer plus that offset, so no native
 * getter or setter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree
{
    [Serializable]
    public sealed class ExecutionSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_maxCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExecutionSettings()
        {
            Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ExecutionSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr, "type");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr, "maxCount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr, 100667253);
        }

        public unsafe ExecutionType type
        {
            get
            {
                // The offset is fetched on every access rather than cached. The read uses the size
                // of ExecutionType, so the managed enum must have the same width as the native
                // field.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(ExecutionType*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(ExecutionType*)address = value;
            }
        }

        public unsafe int maxCount
        {
            get
            {
                // Reads a 32-bit int at the field's offset. The setter writes in place with no
                // range check, so any int, including zero or a negative value, is stored as given.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
                *(int*)address = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584343, XrefRangeEnd = 584344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExecutionSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionSettings>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ExecutionSettings(IntPtr pointer) : base(pointer){}
    }
}
