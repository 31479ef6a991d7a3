/*
 * Wraps four native IL2CPP classes from the Arbor assembly so managed code can create them and
 * call their parameter-accessor methods through the IL2CPP runtime. Each class's static
 * constructor looks up the native class pointer, runs the native class initialiser and resolves
 * one method-info pointer per wrapped member. Each instance method then reads one of those
 * pointers. A call packs its two arguments as pointers into a stack-allocated array and passes it,
 * with this wrapper's native object, to il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes the returned bool. The four classes differ only in the vector type used by
 * their typed TryGetValue and SetValue pairs and in the tokens they resolve.
 */
using System;

namespace Arbor
{
    /// <summary>
    /// Managed handle for a native ParameterAccessorVector2Int object. It declares no instance
    /// fields of its own, so every read and write of a parameter happens inside the native methods
    /// it forwards to.
    /// </summary>
    public sealed class ParameterAccessorVector2Int : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards an untyped value to the native SetValue. Both arguments are reference types, so
        /// each goes in as its native object pointer, or IntPtr.Zero when the managed reference is
        /// null. The native side decides what a zero pointer or a value of the wrong type means,
        /// and any exception it throws comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569297, XrefRangeEnd = 569303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, global::Il2CppSystem.Object value)
        {
            // Runs the NotNull conversion on this wrapper before anything is marshalled. Its
            // result is discarded here because the same call is made again as the instance
            // argument of the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot per native parameter, in declaration order: slot 0 is the Parameter and
            // slot 1 is the value. The array lives on this stack frame, so the pointers in it are
            // valid only until the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = ((value != null) ? value.Pointer : IntPtr.Zero);
            // num receives the native exception object, or zero when the call completed; intPtr
            // receives the boxed bool result.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Must come before the unbox. If the native method threw, intPtr is not a usable boxed
            // result, so reading it first would dereference an invalid pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
            // yields the address of the bool inside that box, and the bool is read from there.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the parameter's value as an untyped object. The native method takes the value by
        /// reference, so the wrapper passes the address of a local pointer for it to fill, then
        /// wraps whatever was written.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Starts at zero so that, if the native method leaves the by-reference slot untouched,
            // the caller gets null rather than an arbitrary pointer.
            IntPtr valuePtr = IntPtr.Zero;
            // Slot 1 holds the address of valuePtr rather than an object pointer, which is how a
            // by-reference object parameter is handed to il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&valuePtr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A non-zero pointer is wrapped as the base Il2CppSystem.Object, not as a wrapper type
            // matched to the native object. A zero pointer gives null.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed read of a Vector2Int. Because Vector2Int is a value type, slot 1 points at a
        /// managed stack copy that the native method writes into directly, with no boxing of the
        /// out value.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector2Int__TryGetValue(Parameter parameter, out UnityEngine.Vector2Int value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Defaulted so the out value is defined even if the native side writes nothing; in
            // that case the caller sees (0, 0).
            UnityEngine.Vector2Int value2 = default(UnityEngine.Vector2Int);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value2);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copied out only after the exception check. On a native exception the assignment is
            // never reached and the exception propagates instead.
            value = value2;
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed write of a Vector2Int. The struct is passed as a pointer to its bytes rather than
        /// boxed, which is the form il2cpp_runtime_invoke expects for value-type arguments.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector2Int__SetValue(Parameter parameter, UnityEngine.Vector2Int value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slot 1 takes the address of the by-value parameter itself. That copy belongs to this
            // call, so the native method cannot change the caller's Vector2Int through it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer set
        /// in the static constructor, and the IntPtr constructor stores it in the base wrapper. The
        /// body then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterAccessorVector2Int() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr))
        {
            IntPtr num;
            // Passes null for the argument array because the native constructor takes no
            // parameters. Allocation alone does not run a constructor, so without this call the
            // native constructor would never execute.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static field is read, so every
        /// wrapper method finds its method-info pointer already set. The class pointer must be
        /// stored first because the class initialiser call and each method lookup all read it.
        /// </summary>
        static ParameterAccessorVector2Int()
        {
            // Looks the class up by assembly file, namespace and type name. The result is stored
            // in the shared per-type store that the allocating constructor also reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorVector2Int");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr);
            // Each lookup resolves one native method by the token given, against this class's
            // pointer only. The same-named fields in the sibling classes therefore hold different
            // pointers.
            global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr, 100665113);
            global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr, 100665114);
            global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr, 100665115);
            global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr, 100665116);
            global::Arbor.ParameterAccessorVector2Int.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector2Int>.NativeClassPtr, 100665117);
        }

        /// <summary>
        /// Adopts a native object that already exists, without running any native constructor. The
        /// default constructor also routes through here after allocating.
        /// </summary>
        public ParameterAccessorVector2Int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointer for the untyped TryGetValue. Like the four fields below, it is
        /// written only by the static constructor, shared by all instances, and read on every call
        /// of the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector2Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector2Int_0;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor, used only by the default
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same wrapper shape as the Vector2Int class, bound to the native ParameterAccessorVector3
    /// type. Its own class pointer and static fields keep it independent of the other three
    /// classes.
    /// </summary>
    public sealed class ParameterAccessorVector3 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Untyped write. A null Parameter or value reaches the native method as a zero pointer,
        /// and its bool result is returned once any native exception has been rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569312, XrefRangeEnd = 569316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, global::Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Two pointer-sized slots, one per native parameter. stackalloc memory is released on
            // return, and the native call has finished using it before then.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reached only when no exception was reported, so the boxed result is valid to unbox.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Untyped read through a by-reference slot; the native method writes an object pointer
        /// into valuePtr.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Zero here means no object was written, which becomes a null out value below.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&valuePtr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the written pointer as a base Il2CppSystem.Object, or yields null for zero.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed read of a Vector3: the native method fills the three floats of value2 in place
        /// through the slot-1 pointer.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector3__TryGetValue(Parameter parameter, out UnityEngine.Vector3 value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // If the native side writes nothing, value comes back as (0, 0, 0).
            UnityEngine.Vector3 value2 = default(UnityEngine.Vector3);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value2);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Assigned after the exception check, so a throw leaves the caller without a copied
            // value.
            value = value2;
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed write of a Vector3, passed as the address of this call's own copy of the struct
        /// rather than as a boxed object.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector3__SetValue(Parameter parameter, UnityEngine.Vector3 value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds it to this wrapper and then runs its parameterless
        /// native constructor, in that order. The constructor invoke needs the pointer already
        /// stored, because it passes this wrapper as the instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterAccessorVector3() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr))
        {
            IntPtr num;
            // No arguments, so the argument array is null; any native exception is rethrown on the
            // next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the class and its five method pointers once. The class-pointer line has to stay
        /// first, since every following line reads it.
        /// </summary>
        static ParameterAccessorVector3()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorVector3");
            // Native static initialisation has to happen before the methods below are looked up
            // and later invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr);
            // Each token is resolved against this class's pointer and stored in the field for the
            // matching wrapper method.
            global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr, 100665118);
            global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr, 100665119);
            global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr, 100665120);
            global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr, 100665121);
            global::Arbor.ParameterAccessorVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3>.NativeClassPtr, 100665122);
        }

        /// <summary>
        /// Adopts an existing native object. The default constructor passes its newly allocated
        /// pointer through here.
        /// </summary>
        public ParameterAccessorVector3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and shared by all ParameterAccessorVector3
        /// wrappers; the four fields below follow the same rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native ParameterAccessorVector3Int type, with the same call pattern as the
    /// two classes above and integer vectors in its typed pair.
    /// </summary>
    public sealed class ParameterAccessorVector3Int : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Untyped write: each reference argument becomes its native pointer, or zero when null,
        /// and the returned bool is unboxed after the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569324, XrefRangeEnd = 569328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, global::Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slot 0 is the Parameter and slot 1 the value, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed result is read only after RaiseExceptionIfNecessary has confirmed that no
            // native exception occurred.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Untyped read: the native method receives the address of valuePtr and writes the object
        /// pointer there.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Zero start value, so an unwritten slot yields null.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&valuePtr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the written pointer into a base-type wrapper, or null when it is zero.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed read of a Vector3Int; the native method writes the three integers into value2
        /// through the slot-1 pointer.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector3Int__TryGetValue(Parameter parameter, out UnityEngine.Vector3Int value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Defaults to (0, 0, 0) if the native side writes nothing.
            UnityEngine.Vector3Int value2 = default(UnityEngine.Vector3Int);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value2);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Assigned only after the exception check, so a native failure surfaces as an
            // exception rather than a copied value.
            value = value2;
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed write of a Vector3Int, passed as the address of the by-value parameter; changes
        /// the native side makes there do not reach the caller.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector3Int__SetValue(Parameter parameter, UnityEngine.Vector3Int value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3Int_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object from the stored class pointer, wraps it and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterAccessorVector3Int() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr))
        {
            IntPtr num;
            // The null argument array matches the parameterless native constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// One-time setup. It stores the class pointer first, initialises the native class, then
        /// resolves the five method pointers that the instance members read.
        /// </summary>
        static ParameterAccessorVector3Int()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorVector3Int");
            // Native class initialisation has to precede any invoke on this type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr);
            // Each token is resolved against this class's pointer only.
            global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr, 100665123);
            global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr, 100665124);
            global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr, 100665125);
            global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr, 100665126);
            global::Arbor.ParameterAccessorVector3Int.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector3Int>.NativeClassPtr, 100665127);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public ParameterAccessorVector3Int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once in the static constructor and read by the matching method on every call;
        /// the same holds for the four fields below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector3Int__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native ParameterAccessorVector4 type. It follows the same pattern as the
    /// three classes above, with four-component vectors in its typed pair.
    /// </summary>
    public sealed class ParameterAccessorVector4 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Untyped write; null arguments are sent as zero pointers and left for the native method
        /// to handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569336, XrefRangeEnd = 569340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Arbor_IParameterAccessor_SetValue(Parameter parameter, global::Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slot 0 holds the Parameter and slot 1 the value, each as a native object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the bool result; this line is reached only when no native exception was
            // reported.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Untyped read; the native method fills valuePtr through the address placed in slot 1.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Zero until the native method writes to it, so nothing written means a null out
            // value.
            IntPtr valuePtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&valuePtr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps a non-zero pointer as the base Il2CppSystem.Object; zero gives null.
            value = (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed read of a Vector4; the native method writes the four floats into value2 in place.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector4__TryGetValue(Parameter parameter, out UnityEngine.Vector4 value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // If the native side writes nothing, the caller receives (0, 0, 0, 0).
            UnityEngine.Vector4 value2 = default(UnityEngine.Vector4);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value2);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copied to the out parameter only after the exception check has passed.
            value = value2;
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed write of a Vector4, passed as a pointer to this call's own copy rather than boxed.
        /// </summary>
        public unsafe bool Arbor_IParameterAccessor_UnityEngine_Vector4__SetValue(Parameter parameter, UnityEngine.Vector4 value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = ((parameter != null) ? parameter.Pointer : IntPtr.Zero);
            *(ptr + 1) = (IntPtr)(&value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates, wraps and then constructs the native object, using the class pointer set by
        /// the static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterAccessorVector4() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native parameterless constructor with a null argument array; allocation
            // alone does not run it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// One-time setup of the class pointer, native class initialisation and the five method
        /// pointers, in an order where each step relies on the one before.
        /// </summary>
        static ParameterAccessorVector4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "ParameterAccessorVector4");
            // Must run before any method of this type is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr);
            // Tokens are resolved against this class's pointer and stored in the matching fields
            // below.
            global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr, 100665128);
            global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr, 100665129);
            global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr, 100665130);
            global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr, 100665131);
            global::Arbor.ParameterAccessorVector4.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.ParameterAccessorVector4>.NativeClassPtr, 100665132);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it; the default constructor also
        /// passes through here.
        /// </summary>
        public ParameterAccessorVector4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers for this class, each assigned once in the static constructor and
        /// read by one wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_SetValue_Private_Virtual_Final_New_Boolean_Parameter_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__TryGetValue_Private_Virtual_Final_New_Boolean_Parameter_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Arbor_IParameterAccessor_UnityEngine_Vector4__SetValue_Private_Virtual_Final_New_Boolean_Parameter_Vector4_0;

        /// <summary>
        /// Used only by the default constructor to run the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
