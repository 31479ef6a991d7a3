/*
 * Managed wrappers that forward calls to native IL2CPP objects: an action dispatcher with a single
 * Register call, a YieldAwaitable value type holding a dispatcher and a cancellation token, and
 * its nested Awaiter, which offers the awaiter-shaped members IsCompleted, GetResult, OnCompleted
 * and UnsafeOnCompleted. Each static constructor resolves its native class and its field and
 * method handles once, and every later access reuses those cached handles. Calls go through
 * il2cpp_runtime_invoke and then turn any native exception into a managed throw. For the two value
 * types, native methods receive the address of the unboxed data rather than the box itself. A
 * caller obtains an Awaiter from GetAwaiter, checks IsCompleted, and may hand a continuation to
 * one of the completion methods.
 */
using Il2CppInterop.Runtime;

namespace Arbor.Threading.Tasks
{
    // Namespace: Arbor.Threading.Tasks
    public class IActionDispatcher : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the native Register method, set once by the static constructor; Register uses
        /// it to find the override on the actual runtime object at each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_0;

        static IActionDispatcher()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it.
            Il2CppClassPointerStore<IActionDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Threading.Tasks", "IActionDispatcher");
            NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionDispatcher>.NativeClassPtr, 100666599);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public IActionDispatcher(nint pointer) : base(pointer)
        {
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Register(Il2CppSystem.Action continuation)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // The method is looked up on the runtime instance so that the implementing class's
            // version runs, rather than invoking the cached handle directly as the Awaiter methods
            // do.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception, so failures inside Register reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }

    // Namespace: Arbor.Threading.Tasks
    public sealed class YieldAwaitable : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles shared by every YieldAwaitable wrapper; the properties turn the
        /// field handles into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dispatcher;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IActionDispatcher_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

        static YieldAwaitable()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Threading.Tasks", "YieldAwaitable");
            Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method lookup and before any
            // instance is allocated with il2cpp_object_new.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_dispatcher = IL2CPP.GetIl2CppField(classPtr, "dispatcher");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            NativeMethodInfoPtr__ctor_Internal_Void_IActionDispatcher_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
            NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
        }

        // Fields
        public unsafe IActionDispatcher dispatcher
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the boxed object pointer, not the unboxed data, and
                // the pointer-sized value stored there is the native dispatcher reference.
                nint value = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispatcher));
                // A zero reference yields null rather than a wrapper around a null pointer.
                return value == 0 ? null : new IActionDispatcher(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispatcher));
                // The reference is stored through the GC write barrier so the collector records
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                // The token's bytes at the field address are boxed into a new CancellationToken
                // object, and that box is what the returned wrapper holds.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
            }
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 375401, RefRangeEnd = 375405, XrefRangeStart = 375401, XrefRangeEnd = 375405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe YieldAwaitable(IActionDispatcher dispatcher, Il2CppSystem.Threading.CancellationToken cancellationToken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr))
        {
            // Slot 0 carries the dispatcher object pointer; slot 1 carries the address of the
            // token's unboxed data, because a struct argument is passed as a pointer to its data.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The this(...) call allocated an empty boxed instance; the native constructor then
            // fills it in place through the unboxed data address.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IActionDispatcher_CancellationToken_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed YieldAwaitable pointer.
        /// </summary>
        public YieldAwaitable(nint pointer) : base(pointer)
        {
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe YieldAwaitable.Awaiter GetAwaiter()
        {
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A null argument array is passed because GetAwaiter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, instance, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed Awaiter, and the wrapper keeps that box.
            return new YieldAwaitable.Awaiter(result);
        }


        // Namespace: Arbor.Threading.Tasks
        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the Awaiter's embedded awaitable field and its native members, resolved
            /// once by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Awaitable;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_YieldAwaitable_0;
            private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static Awaiter()
            {
                // The nested type is found through the outer class pointer, so YieldAwaitable's
                // class pointer must already be stored when this runs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, "Awaiter");
                Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__Awaitable = IL2CPP.GetIl2CppField(classPtr, "_Awaitable");
                NativeMethodInfoPtr__ctor_Internal_Void_byref_YieldAwaitable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
                NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
                NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
                NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
            }

            // Fields
            public unsafe YieldAwaitable _Awaitable
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitable));
                    // Boxes the awaitable's bytes embedded in this awaiter into a new
                    // YieldAwaitable object, the same way the cancellationToken getter boxes its
                    // field.
                    return new YieldAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, fieldAddress));
                }
            }

            // Constructors

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137431, RefRangeEnd = 137435, XrefRangeStart = 137431, XrefRangeEnd = 137435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Awaiter([System.Runtime.InteropServices.In] ref YieldAwaitable awaitable)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr))
            {
                nint* arguments = stackalloc nint[1];
                // The native constructor takes the awaitable by reference, so a pointer to its
                // unboxed data is passed; the in modifier keeps the managed reference from being reassigned.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(awaitable));
                // As with YieldAwaitable, the native constructor fills the freshly allocated box
                // through its unboxed data address.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_YieldAwaitable_0, instance, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed Awaiter pointer, such as the one GetAwaiter returns.
            /// </summary>
            public Awaiter(nint pointer) : base(pointer)
            {
            }

            // Properties

            public unsafe bool IsCompleted { [Il2CppInterop.Common.Attributes.CallerCountAttribute(211)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32999, RefRangeEnd = 33210, XrefRangeStart = 32999, XrefRangeEnd = 33210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]  get
                {
                    // Instance methods of a value type run on the unboxed data, so the box pointer
                    // is unboxed before the call.
                    nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, instance, (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns the bool as a boxed object; its unboxed data is read
                    // as a single bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 434827, RefRangeEnd = 434828, XrefRangeStart = 434827, XrefRangeEnd = 434828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void GetResult()
            {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Any native exception, such as one from a cancelled token, is surfaced by the
                // next line; GetResult returns nothing otherwise.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, instance, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Both completion methods delegate to InvokeWithContinuation and differ only in the
            /// native method handle they pass.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577544, XrefRangeEnd = 577545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                InvokeWithContinuation(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, continuation);
            }

            /// <summary>
            /// Same path as OnCompleted, with the UnsafeOnCompleted native handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577549, RefRangeEnd = 577550, XrefRangeStart = 577545, XrefRangeEnd = 577549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
            {
                InvokeWithContinuation(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, continuation);
            }

            /// <summary>
            /// Shared body for the two completion methods; it invokes the given handle directly,
            /// without the virtual lookup that Register performs.
            /// </summary>
            private unsafe void InvokeWithContinuation(nint method, Il2CppSystem.Action continuation)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                // The box is unboxed at call time so the native method receives the Awaiter's data
                // address, matching the other Awaiter members.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

        }

    }
}
