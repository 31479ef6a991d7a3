/*
 * Wraps a native IL2CPP profiler scope so managed code can open and close it. The static
 * constructor looks up the native class, its _Disposed field and two methods once. The constructor
 * and Dispose then call those native methods on this struct's own memory. Construct it with a
 * sample string and call Dispose afterwards, which fits a using block.
 */
namespace Arbor
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ProfilerScope : System.IDisposable
    {
        private static readonly nint DisposedFieldPtr;
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint DisposeMethodPtr;

        /// <summary>
        /// Offset 0 fixes the layout, so the struct's address, passed as the instance, points
        /// directly at _Disposed.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public bool _Disposed;

        static ProfilerScope()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerScope>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ProfilerScope");
            // Runs the native class's static initializer before any field or method lookup uses
            // the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerScope>.NativeClassPtr);
            DisposedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerScope>.NativeClassPtr, "_Disposed");
            ConstructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerScope>.NativeClassPtr, 100666057);
            DisposeMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerScope>.NativeClassPtr, 100666058);
        }

        // A struct's instance methods take the address of its data as their instance, as the
        // interop generator passes it for blittable structs.
        public unsafe ProfilerScope(string sample)
        {
            // Every field must be assigned before a struct constructor can take this by reference.
            _Disposed = false;
            // The sample is converted to a native string pointer and placed in a one-slot argument
            // array on the stack.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sample) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)args, out nint exc);
            // Rethrows any native exception as a managed one, so a failed call does not pass
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Dispose()
        {
            // Null arguments fit a parameterless native method, and no managed code reads
            // _Disposed, so a second Dispose calls the native method again.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposeMethodPtr, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
