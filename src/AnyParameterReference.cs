/*
 * Wraps a native Arbor parameter reference object so managed code can read and write the parameter
 * it points at, in any of many value kinds. Every member follows one route: convert this wrapper
 * to its native pointer, lay any argument into a small stack array of pointers, call
 * il2cpp_runtime_invoke with a native method handle, rethrow any native exception, then turn the
 * returned pointer back into a managed value or wrapper. Non-generic members use the static
 * handles held in the fields. Generic members first close an open native method over the native
 * class of their type argument through the nested MethodInfoStoreGeneric classes, which cache one
 * closed handle per type argument. The three constructors that take no pointer allocate a fresh
 * native object through the pointer constructor, then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed partial class AnyParameterReference : global::Arbor.ParameterReference
{
    /// <summary>
    /// Each field holds the native method handle that one wrapper member passes to
    /// il2cpp_runtime_invoke. The name carries the member name, access, return type and parameter
    /// types, so overloads such as the three constructors get distinct handles. The fields are
    /// static, so one handle serves every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_parameterType_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_parameterType_Public_set_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ParameterReference_0;
    /// <summary>
    /// The SetValue, TryGetValue and GetValue handles point at open generic native methods. The
    /// wrapper methods below never invoke them directly; each is first closed over a type argument
    /// by its MethodInfoStoreGeneric class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_assetObjectValue_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_assetObjectValue_Public_set_Void_Object_0;
    /// <summary>
    /// The TAssetObject handles are open generics too. SetAssetObject and GetAssetObject close them
    /// through their own store classes before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAssetObject_Public_Boolean_TAssetObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetObject_Public_TAssetObject_TAssetObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_assetObjectListValue_Public_get_IList_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_assetObjectListValue_Public_set_Void_IList_1_Object_0;
    /// <summary>
    /// The list forms of the generic handles take or return a native IList of the type argument.
    /// Their store classes close them over the element type, not over the list type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAssetObjectList_Public_Boolean_IList_1_TAssetObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetObjectList_Public_IList_1_TAssetObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boolValue_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boolListValue_Public_get_IList_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boolListValue_Public_set_Void_IList_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boundsValue_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boundsValue_Public_set_Void_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boundsIntValue_Public_get_BoundsInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boundsIntValue_Public_set_Void_BoundsInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boundsIntListValue_Public_get_IList_1_BoundsInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boundsIntListValue_Public_set_Void_IList_1_BoundsInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_boundsListValue_Public_get_IList_1_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_boundsListValue_Public_set_Void_IList_1_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorValue_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_colorValue_Public_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorListValue_Public_get_IList_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_colorListValue_Public_set_Void_IList_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_componentValue_Public_get_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_componentValue_Public_set_Void_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Boolean_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_TComponent_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_componentListValue_Public_get_IList_1_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_componentListValue_Public_set_Void_IList_1_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentList_Public_Boolean_IList_1_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentList_Public_IList_1_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enumIntValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enumIntValue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enumValue_Public_get_Enum_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enumValue_Public_set_Void_Enum_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnum_Public_Boolean_TEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnum_Public_TEnum_TEnum_0;
    /// <summary>
    /// Two GetEnum handles exist, one whose native method takes a TEnum argument and one that takes
    /// none. They name different native overloads, so swapping them would call the wrong method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEnum_Public_TEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnumList_Public_Boolean_IList_1_TEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumList_Public_IList_1_TEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_floatValue_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_floatListValue_Public_get_IList_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_floatListValue_Public_set_Void_IList_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gameObjectValue_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_gameObjectValue_Public_set_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gameObjectListValue_Public_get_IList_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_gameObjectListValue_Public_set_Void_IList_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_intValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_intListValue_Public_get_IList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_intListValue_Public_set_Void_IList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_longValue_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_longValue_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_longListValue_Public_get_IList_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_longListValue_Public_set_Void_IList_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_quaternionValue_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_quaternionValue_Public_set_Void_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_quaternionListValue_Public_get_IList_1_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_quaternionListValue_Public_set_Void_IList_1_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rectValue_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rectValue_Public_set_Void_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rectIntValue_Public_get_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rectIntValue_Public_set_Void_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rectIntListValue_Public_get_IList_1_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rectIntListValue_Public_set_Void_IList_1_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rectListValue_Public_get_IList_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rectListValue_Public_set_Void_IList_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rectTransformValue_Public_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rectTransformValue_Public_set_Void_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rigidbodyValue_Public_get_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rigidbodyValue_Public_set_Void_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rigidbody2DValue_Public_get_Rigidbody2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rigidbody2DValue_Public_set_Void_Rigidbody2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stringValue_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_stringValue_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stringListValue_Public_get_IList_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_stringListValue_Public_set_Void_IList_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transformValue_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_transformValue_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_variableValue_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_variableValue_Public_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_variableListValue_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_variableListValue_Public_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVariableList_Public_Boolean_IList_1_TVariable_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVariableList_Public_IList_1_TVariable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector2Value_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector2Value_Public_set_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector2IntValue_Public_get_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector2IntValue_Public_set_Void_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector2IntListValue_Public_get_IList_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector2IntListValue_Public_set_Void_IList_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector2ListValue_Public_get_IList_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector2ListValue_Public_set_Void_IList_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector3Value_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector3Value_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector3IntValue_Public_get_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector3IntValue_Public_set_Void_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector3IntListValue_Public_get_IList_1_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector3IntListValue_Public_set_Void_IList_1_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector3ListValue_Public_get_IList_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector3ListValue_Public_set_Void_IList_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector4Value_Public_get_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector4Value_Public_set_Void_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vector4ListValue_Public_get_IList_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vector4ListValue_Public_set_Void_IList_1_Vector4_0;
    /// <summary>
    /// The runtime type of the parameter this reference targets, held on the native object. Each
    /// read builds a new Il2CppSystem.Type wrapper around the returned pointer, so two reads give
    /// distinct wrapper objects; compare the types themselves, not the wrappers by reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Type parameterType
    {
        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 2591, RefRangeEnd = 2676, XrefRangeStart = 2591, XrefRangeEnd = 2676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. Converting this first makes a wrapper with no usable native
            // pointer fail before the call is prepared; the same conversion is repeated below as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            // exc receives the native exception object if the call throws and stays zero
            // otherwise.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameterType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Must run before the result is used. When the native getter threw, the returned
            // pointer means nothing, and this call throws a managed exception in its place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Type result;
            // A zero pointer means the native side returned null, which maps to a managed null
            // rather than to a wrapper around zero.
            if (intPtr != default(IntPtr))
            {
                result = new Il2CppSystem.Type(intPtr);
            }
            else
            {
                result = (Il2CppSystem.Type)null;
            }
            return result;
        }
        [CallerCount(11418)]
        [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer-sized slot for the single argument. A reference argument goes in as its
            // object pointer, so a null value is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the returned pointer is ignored and only exc is
            // checked.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parameterType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Untyped view of the referenced parameter's value. The native getter returns an object, so a
    /// value-type value arrives as a native boxed object wrapped as Il2CppSystem.Object.
    /// </summary>
    public unsafe global::Il2CppSystem.Object value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571596, XrefRangeEnd = 571597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Object result;
            if (intPtr != default(IntPtr))
            {
                result = new Il2CppSystem.Object(intPtr);
            }
            else
            {
                result = (Il2CppSystem.Object)null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571597, XrefRangeEnd = 571599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Any Il2CppSystem.Object is accepted here; whether its type fits parameterType is
            // left to the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a reference with no parameter type given. Construction takes two steps:
    /// il2cpp_object_new allocates the native object and the pointer constructor wraps it, then the
    /// native parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571599, XrefRangeEnd = 571600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnyParameterReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native constructor. If it throws, the next line raises, so the caller never
        // receives the wrapper even though the native object was already allocated.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a reference bound to the given parameter type. A null type reaches the native
    /// constructor as a zero pointer.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 571600, RefRangeEnd = 571687, XrefRangeStart = 571600, XrefRangeEnd = 571687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnyParameterReference(Il2CppSystem.Type parameterType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parameterType);
        // The handle used here takes one Type argument, so it must match this overload and not the
        // parameterless one above.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a reference from another parameter reference by handing the other object's pointer
    /// to the native constructor, which decides what it takes from it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 571691, RefRangeEnd = 571701, XrefRangeStart = 571687, XrefRangeEnd = 571691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnyParameterReference(global::Arbor.ParameterReference parameterReference)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parameterReference);
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ParameterReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores value into the referenced parameter and returns the native method's bool result. The
    /// native method is closed over T's native class. For SetValue&lt;int&gt;(5) the argument slot
    /// holds the address of the local 5; for SetValue&lt;string&gt;("a") it holds a freshly created
    /// native string. A null string fails the is string test and takes the object-pointer branch,
    /// where it becomes a zero pointer.
    /// </summary>
    public unsafe bool SetValue<T>(T value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A value-type T goes in as the address of the value, a string as a new native string,
        // and any other reference as its object pointer.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = typeof(T).IsValueType ? (nint)(&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
        // Pointer comes from the store class closed over T. It is built once for each T, the first
        // time that T is used.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetValue_Public_Boolean_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool return comes back boxed. Unboxing yields a pointer to its data, which is read as
        // a bool. This runs only after the exception check, so the result of a call that threw is
        // never dereferenced.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The native method writes a value-type T straight into a local T; a reference result is
    /// written as an object pointer into a local, which is then converted to T.
    /// </summary>
    public unsafe bool TryGetValue<T>(out T value)
    {
        // Fails early on a wrapper without a native pointer, before the locals are set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Receives the result directly when T is a value type. It starts as default(T), so if the
        // native method leaves it untouched, value comes out as default(T).
        T value2 = default(T);
        // For reference types the native side writes an object pointer here. It starts at zero, so
        // a method that leaves it untouched hands a zero pointer to the conversion below.
        IntPtr valuePtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = typeof(T).IsValueType ? (nint)(&value2) : (nint)(&valuePtr);
        // The closed TryGetValue handle is cached per T like SetValue's, in its own store class.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetValue_Public_Boolean_byref_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only the branch matching T runs. Value types copy value2 as written; reference types
        // wrap valuePtr through PointerToValueGeneric.
        value = typeof(T).IsValueType ? value2 : IL2CPP.PointerToValueGeneric<T>(valuePtr, false, false);
        // The out value is assigned before the bool is read, so value holds the converted result
        // even when the method returns false.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Returns the referenced parameter's value as T through the native generic method closed over
    /// T. For GetValue&lt;float&gt;() the store closes the method over the native float class, and
    /// the call returns the float boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571713, XrefRangeEnd = 571724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetValue<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // GetValue takes no arguments, so no argument array is built.
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValue_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The last argument marks that a value-type result arrives boxed, the way
        // il2cpp_runtime_invoke returns value types, so the conversion unboxes it. A
        // reference-type result is turned into a T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    /// <summary>
    /// The referenced value viewed as a Unity object. The getter wraps a non-zero pointer as the
    /// base UnityEngine.Object, not as the object's most derived type, so reaching a derived type
    /// takes an interop cast rather than a plain C# cast.
    /// </summary>
    public unsafe UnityEngine.Object assetObjectValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571724, XrefRangeEnd = 571725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetObjectValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            UnityEngine.Object result;
            if (intPtr != default(IntPtr))
            {
                result = new UnityEngine.Object(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571725, XrefRangeEnd = 571727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value reaches the native setter as a zero pointer.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assetObjectValue_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Typed form of the assetObjectValue setter. The constraint rules out value types and strings,
    /// so unlike SetValue the argument is always converted as an object pointer. The bool result is
    /// unboxed the same way as in SetValue.
    /// </summary>
    public unsafe bool SetAssetObject<TAssetObject>(TAssetObject value) where TAssetObject : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Closed over TAssetObject's native class, so SetAssetObject<GameObject> and
        // SetAssetObject<Transform> invoke different closed native methods, each cached in its own
        // store.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetAssetObject_Public_Boolean_TAssetObject_0<TAssetObject>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Reads the referenced value as TAssetObject, passing defaultValue to the native method as its
    /// only argument. The native side decides which value comes back when the parameter does not
    /// hold a matching object.
    /// </summary>
    public unsafe TAssetObject GetAssetObject<TAssetObject>(TAssetObject defaultValue) where TAssetObject : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetObject_Public_TAssetObject_TAssetObject_0<TAssetObject>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The conversion builds a TAssetObject wrapper directly, rather than the base Object
        // wrapper that the assetObjectValue getter builds.
        return IL2CPP.PointerToValueGeneric<TAssetObject>(ptr2, false, true);
    }

    /// <summary>
    /// The referenced value as a native list of Unity objects. The getter wraps the returned
    /// pointer, so reads and writes through the wrapper act on the native list itself, not on a
    /// managed copy; each read makes a new wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> assetObjectListValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571731, XrefRangeEnd = 571733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetObjectListValue_Public_get_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IList<UnityEngine.Object> result;
            if (intPtr != default(IntPtr))
            {
                result = new Il2CppSystem.Collections.Generic.IList<UnityEngine.Object>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571733, XrefRangeEnd = 571737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null list reaches the native setter as a zero pointer.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assetObjectListValue_Public_set_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Stores a native list typed by its element type. TAssetObject selects the closed native
    /// method, so the list must be an IList of that same element type, which the signature
    /// enforces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SetAssetObjectList<TAssetObject>(Il2CppSystem.Collections.Generic.IList<TAssetObject> value) where TAssetObject : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The store class is keyed on TAssetObject, the element type, not on the list type.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetAssetObjectList_Public_Boolean_IList_1_TAssetObject_0<TAssetObject>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors reach the base through it, passing a freshly allocated pointer.
    /// </summary>
    public AnyParameterReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the native GetValue method closed over T. Pointer is a static field of a generic
    /// class, so each closed type, for example the one for float and the one for GameObject, gets
    /// its own field, initialized once before its first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValue_Public_T_0<T>
    {
        /// <summary>
        /// Builds the handle in steps: the open native method becomes a reflection MethodInfo,
        /// MakeGenericMethod closes it over the native Type made from T's class pointer, and the
        /// closed method is turned back into a native method pointer. If any step throws, the type
        /// initializer fails, and every later read of Pointer for that T throws as well.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValue_Public_T_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The same scheme for SetAssetObjectList, closed over the list element type TAssetObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetAssetObjectList_Public_Boolean_IList_1_TAssetObject_0<TAssetObject>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetAssetObjectList_Public_Boolean_IList_1_TAssetObject_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAssetObject>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of the closed handle for GetAssetObjectList, keyed on the element type like the
    /// setter's store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAssetObjectList_Public_IList_1_TAssetObject_0<TAssetObject>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAssetObjectList_Public_IList_1_TAssetObject_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAssetObject>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of SetComponentList closed over the component element type, one handle per TComponent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentList_Public_Boolean_IList_1_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentList_Public_Boolean_IList_1_TComponent_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of GetComponentList closed over TComponent, built the same way as the setter's store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentList_Public_IList_1_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentList_Public_IList_1_TComponent_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches GetEnum closed over TEnum, built from the overload handle that takes no argument, not
    /// the one that takes a TEnum.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnum_Public_TEnum_0<TEnum>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEnum_Public_TEnum_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of SetEnumList closed over the enum element type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetEnumList_Public_Boolean_IList_1_TEnum_0<TEnum>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetEnumList_Public_Boolean_IList_1_TEnum_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of GetEnumList closed over the enum element type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnumList_Public_IList_1_TEnum_0<TEnum>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEnumList_Public_IList_1_TEnum_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of SetVariableList closed over TVariable, the list element type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetVariableList_Public_Boolean_IList_1_TVariable_0<TVariable>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetVariableList_Public_Boolean_IList_1_TVariable_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Cache of GetVariableList closed over TVariable.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetVariableList_Public_IList_1_TVariable_0<TVariable>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetVariableList_Public_IList_1_TVariable_0, Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVariable>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Store for SetValue, written with fully qualified names. Its construction matches the other
    /// stores step for step, closing the open handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetValue_Public_Boolean_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_SetValue_Public_Boolean_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Store for TryGetValue. The closed method keeps its byref T parameter, which is why
    /// TryGetValue passes the address of a local rather than a value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_byref_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Store for SetAssetObject, closed over TAssetObject so each Unity object type gets its own
    /// native method instance.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetAssetObject_Public_Boolean_TAssetObject_0<TAssetObject>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_SetAssetObject_Public_Boolean_TAssetObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAssetObject>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Store for GetAssetObject, closed over TAssetObject. The same type argument also fixes the
    /// type of the defaultValue argument that the closed method expects.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAssetObject_Public_TAssetObject_TAssetObject_0<TAssetObject>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AnyParameterReference.NativeMethodInfoPtr_GetAssetObject_Public_TAssetObject_TAssetObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAssetObject>.NativeClassPtr)) }))));
    }
}
