using System;
using UnityEngine.Playables;

namespace Arbor.Playables
{
    /// <summary>
    /// Static wrappers that forward each call to the native runtime by method-info pointer; every
    /// method is static on the native side, so no instance pointer is passed to the invoke.
    /// </summary>
    public static class PlayableBehaviourExtensions
    {
        /// <summary>
        /// These pointers are read-only and must be set before any wrapper runs; a zero pointer
        /// here would be handed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Static_Boolean_PlayableBehaviour_0;
        /// <summary>
        /// Activate takes two extra booleans, yet no wrapper for it is defined in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Static_Void_PlayableBehaviour_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_PlayableBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_PlayableBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_PlayableBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_PlayableBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_PlayableBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_PlayableBehaviour_0;
        static PlayableBehaviourExtensions()
        {
            IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Playables", "PlayableBehaviourExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_IsActive_Public_Static_Boolean_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "IsActive", "System.Boolean", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_Activate_Public_Static_Void_PlayableBehaviour_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Activate", "System.Void", "UnityEngine.Playables.PlayableBehaviour", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_Pause_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Pause", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_Resume_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Resume", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_Stop_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Stop", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_Update_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_LateUpdate_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "LateUpdate", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
            NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_PlayableBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "FixedUpdate", "System.Void", "UnityEngine.Playables.PlayableBehaviour");
        }
        /// <summary>
        /// Two native call sites reach this method, so changing its behaviour affects both.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578303, RefRangeEnd = 578305, XrefRangeStart = 578303, XrefRangeEnd = 578303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsActive(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            // One stack slot per native parameter; it lives only for this call, so the native side
            // must not keep the pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // The second argument is zero because the native method is static, and the single-slot
            // array holds the only parameter, the behaviour's native object pointer.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_IsActive_Public_Static_Boolean_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			// The native exception slot must be checked before the boxed result is read, since on
			// failure the returned object cannot be relied on.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool comes back boxed, so it is unboxed and read through a pointer; this
            // assumes the returned object is non-null whenever no exception was raised.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(gcHandle);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578316, RefRangeEnd = 578317, XrefRangeStart = 578313, XrefRangeEnd = 578316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Pause(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // The returned object is ignored because Pause returns void; only the exception slot
            // matters.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_Pause_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578320, RefRangeEnd = 578321, XrefRangeStart = 578317, XrefRangeEnd = 578320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Resume(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // Resume follows the same static invoke pattern as Pause, differing only in the
            // method-info pointer used.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_Resume_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578325, RefRangeEnd = 578326, XrefRangeStart = 578321, XrefRangeEnd = 578325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Stop(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // Stop is invoked the same way, and any native exception it throws comes back through
            // the out parameter.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_Stop_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578328, RefRangeEnd = 578329, XrefRangeStart = 578326, XrefRangeEnd = 578328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // Update, LateUpdate and FixedUpdate each step the behaviour on their own tick, so the
            // caller has to call each of them from the matching Unity loop.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_Update_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578331, RefRangeEnd = 578332, XrefRangeStart = 578329, XrefRangeEnd = 578331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LateUpdate(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // The late-tick step is a separate native entry point, not Update called a second
            // time.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578334, RefRangeEnd = 578335, XrefRangeStart = 578332, XrefRangeEnd = 578334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FixedUpdate(this PlayableBehaviour playableBehaviour)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playableBehaviour);
            // The fixed-tick step runs on the physics timestep, and the caller decides how often
            // it is called per frame.
            IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourExtensions.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_PlayableBehaviour_0, (IntPtr)0, (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
