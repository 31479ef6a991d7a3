/*
 * Exposes native PlayerLoopUtility methods of the IL2CPP runtime to managed code. The static
 * constructor finds the native class and looks up the native info of each method by metadata
 * token. Each wrapper packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with no instance because every method is static, turns a native exception
 * into a managed one and converts the result. The three generic methods cannot be invoked through
 * their stored open method info. Instead, a nested holder class per method, closed over T, builds
 * the constructed method pointer through MakeGenericMethodPointer and keeps it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.LowLevel;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;

namespace Arbor.PlayerLoop
{
    public abstract class PlayerLoopUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method info handles, each assigned once in the static constructor. The Insert,
        /// Remove and Contains handles refer to open generic methods and are only read to build
        /// closed versions for a given T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_Boolean_PlayerLoopSystem_byref_Boolean_byref_PlayerLoopSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_byref_PlayerLoopSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_PlayerLoopSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dump_Public_Static_String_byref_PlayerLoopSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dump_Public_Static_Void_byref_PlayerLoopSystem_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dump_Private_Static_Void_byref_PlayerLoopSystem_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Indent_Private_Static_Void_StringBuilder_Int32_0;
        public unsafe static bool Insert<T>(PlayerLoopSystem subSystem, ref bool isInserted, ref PlayerLoopSystem parentSystem) where T : new()
        {
            // Receives the native exception object pointer from the invoke call. It is left zero
            // when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            // A struct passed by value goes as the address of its unboxed data; the ref bool as the
            // address of the caller's variable, so the native write reaches it.
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(subSystem));
            ptr[1] = (IntPtr)Unsafe.AsPointer(ref isInserted);
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSystem));
            // The method pointer comes from the holder class closed over T, so the first call for
            // a given T resolves the constructed generic method. Later calls with the same T reuse
            // that pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLoopUtility.MethodInfoStoreGeneric_Insert_Public_Static_Boolean_PlayerLoopSystem_byref_Boolean_byref_PlayerLoopSystem_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws before the result is touched, so the boxed result is only unboxed after a
            // call that completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool return comes back as a boxed object. Unboxing gives the address of its data,
            // which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577993, XrefRangeEnd = 578010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Remove<T>(ref PlayerLoopSystem parentSystem) where T : new()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSystem));
            // Same sequence as Insert, with the parent loop's unboxed data as the single argument
            // slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLoopUtility.MethodInfoStoreGeneric_Remove_Public_Static_Boolean_byref_PlayerLoopSystem_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578010, XrefRangeEnd = 578018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool Contains<T>([In] ref PlayerLoopSystem parentSystem) where T : new()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSystem));
            // Only the method pointer differs from Remove. The argument packing, exception check
            // and bool unboxing are the same.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLoopUtility.MethodInfoStoreGeneric_Contains_Public_Static_Boolean_byref_PlayerLoopSystem_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578018, XrefRangeEnd = 578031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static string Dump([In] ref PlayerLoopSystem loop)
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loop));
            // Not generic, so the method info stored by the static constructor is used directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dump_Public_Static_String_byref_PlayerLoopSystem_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return value is a native string object, converted here into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578031, XrefRangeEnd = 578038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Dump([In] ref PlayerLoopSystem loop, StringBuilder sb)
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loop));
            *(IntPtr*)((byte*)intPtr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sb);
            // The builder is passed as its object pointer, not as unboxed data, because it is a
            // reference type. The conversion used here lacks the not-null check applied to the
            // loop argument. The returned pointer is not read because the native method returns
            // nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dump_Public_Static_Void_byref_PlayerLoopSystem_StringBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe static void Dump([In] ref PlayerLoopSystem loop, StringBuilder sb, int indentLevel)
        {
            IntPtr exc = default(IntPtr);
            // Three slots hold the loop data, the builder object and the address of indentLevel.
            // An int is passed as the address of its value, like any value type given to
            // il2cpp_runtime_invoke. That stack address stays valid only until this method
            // returns, which is enough because the invoke call finishes first.
            void* intPtr = stackalloc IntPtr[3];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loop));
            *(IntPtr*)((byte*)intPtr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sb);
            *(IntPtr*)((byte*)intPtr + 2uL * (ulong)sizeof(IntPtr)) = (IntPtr)(&indentLevel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dump_Private_Static_Void_byref_PlayerLoopSystem_StringBuilder_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe static void Indent(StringBuilder sb, int indentLevel)
        {
            IntPtr exc = default(IntPtr);
            // Two slots hold the builder pointer and the address of the indentLevel parameter,
            // packed the same way as in the three-argument Dump.
            void* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(sb);
            *(IntPtr*)((byte*)intPtr + 1uL * (ulong)sizeof(IntPtr)) = (IntPtr)(&indentLevel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Private_Static_Void_StringBuilder_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static PlayerLoopUtility()
        {
            // The class pointer must be stored first, because class_init and every token lookup
            // below read it from the store.
            Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.PlayerLoop", "PlayerLoopUtility");
            // Runs the native class's static initialization so the class is ready before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr);
            // Each method is found by its metadata token within this class. The tokens run
            // consecutively, one per wrapped method.
            NativeMethodInfoPtr_Insert_Public_Static_Boolean_PlayerLoopSystem_byref_Boolean_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666665);
            NativeMethodInfoPtr_Remove_Public_Static_Boolean_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_Dump_Public_Static_String_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_Dump_Public_Static_Void_byref_PlayerLoopSystem_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_Dump_Private_Static_Void_byref_PlayerLoopSystem_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_Indent_Private_Static_Void_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr, 100666671);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating a new one.
        /// </summary>
        public PlayerLoopUtility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the native method info of a closed generic method from an open one. It gets the
        /// runtime reflection object for the open method, closes it over T's runtime type, and then
        /// reads the native method info back from the constructed reflection object.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethodInfo)
        {
            MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr));
            // T's runtime type is derived from the native class pointer registered for T, so T
            // needs a registered native class for this lookup.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // A one-element type array is passed because each generic method here takes exactly
            // one type parameter.
            MethodInfo constructed = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
        }

        /// <summary>
        /// Each closed type such as this holder over T has its own static Pointer field. The
        /// constructed method is therefore resolved at most once per type argument and shared by
        /// every later Insert&lt;T&gt; call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Insert_Public_Static_Boolean_PlayerLoopSystem_byref_Boolean_byref_PlayerLoopSystem_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Insert_Public_Static_Boolean_PlayerLoopSystem_byref_Boolean_byref_PlayerLoopSystem_0);
        }

        /// <summary>
        /// Per-T cache of the constructed Remove method, filled the same way as the Insert holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Boolean_byref_PlayerLoopSystem_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Remove_Public_Static_Boolean_byref_PlayerLoopSystem_0);
        }

        /// <summary>
        /// Per-T cache of the constructed Contains method, filled the same way as the Insert
        /// holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_byref_PlayerLoopSystem_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_PlayerLoopSystem_0);
        }
    }
}
