/*
 * Binds the managed AnyParameterReference type to its native IL2CPP class in Arbor.dll and caches
 * a native method-info pointer for its members. All of the work happens in one static constructor.
 * It finds the native class by assembly, namespace and class name, stores that pointer in
 * Il2CppClassPointerStore, runs native class initialization, and then resolves 119 methods by
 * metadata token against the stored pointer. The stored class pointer is the shared state every
 * later step reads, so the class lookup must come before all token lookups. The tokens run without
 * gaps from 100665656 to 100665774, one per assignment, in the order of the statements.
 */
using System;
using Object = UnityEngine.Object;

namespace Arbor
{
    public sealed partial class AnyParameterReference : ParameterReference
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, and the
        /// runtime lets only one thread run it. If any statement here throws, the type stays
        /// unusable and every later access raises TypeInitializationException, so a failing lookup
        /// shows up far from where it happened.
        /// </summary>
        static AnyParameterReference()
        {
            // Looks up the native class by image name Arbor.dll, namespace Arbor and class name
            // AnyParameterReference, and stores it in the generic store keyed by this managed
            // type. All three strings must match the native metadata exactly, because every method
            // lookup below reads its class pointer back from this store rather than from a local.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "AnyParameterReference");
            // Runs the native class's own static initialization on the pointer stored in the
            // previous statement, before any method pointer is fetched. The argument is read from
            // the store, so this call cannot move above the class lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr);

            // Each statement from here on resolves one native method by a fixed metadata token
            // within the stored class and writes the result to a static field. The field name
            // plays no part in the lookup, so only the token decides which native method a field
            // ends up pointing at, and the token must match the Arbor.dll that is actually loaded.
            NativeMethodInfoPtr_get_parameterType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665656);
            // A property's getter and setter take adjacent tokens: here 100665656 for the
            // parameterType getter and 100665657 for its setter. Every get_/set_ pair in this list
            // follows that rule, with the setter's token one higher than the getter's.
            NativeMethodInfoPtr_set_parameterType_Public_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665657);
            // The untyped value pair follows immediately with tokens 100665658 and 100665659. Its
            // field names carry Object, which in this file reads as the Unity type because of the
            // alias above.
            NativeMethodInfoPtr_get_value_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665659);
            // Three constructor pointers follow with tokens 100665660 to 100665662. They share the
            // name _ctor and differ only by the parameter list in their field names: none, a Type,
            // or a ParameterReference. The lookup never compares signatures, so only the token
            // keeps one overload apart from another.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr__ctor_Public_Void_ParameterReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665662);
            // The generic SetValue, TryGetValue and GetValue entries are fetched once each, by
            // token alone. No type argument is supplied in these lookups, so the pointer stored
            // for each is whatever the token resolves to in the class.
            NativeMethodInfoPtr_SetValue_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665663);
            // The field name for TryGetValue marks a by-reference parameter. The lookup itself
            // ignores parameter shapes, so a token that resolves to a method with a different
            // signature would not be detected at this point.
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_GetValue_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665665);
            // Asset-object members form the first typed group: a property pair, a generic setter
            // and getter, then the same four for the list form, using tokens 100665666 through
            // 100665673.
            NativeMethodInfoPtr_get_assetObjectValue_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_set_assetObjectValue_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_SetAssetObject_Public_Boolean_TAssetObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_GetAssetObject_Public_TAssetObject_TAssetObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665669);
            // The list property pair for asset objects uses tokens 100665670 and 100665671,
            // directly after the single-value generic pair. Its generic counterparts follow with
            // 100665672 and 100665673.
            NativeMethodInfoPtr_get_assetObjectListValue_Public_get_IList_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_set_assetObjectListValue_Public_set_Void_IList_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_SetAssetObjectList_Public_Boolean_IList_1_TAssetObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_GetAssetObjectList_Public_IList_1_TAssetObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665673);
            // From bool onward, most value kinds get only property pairs and no generic Set or Get
            // method. Bool has one pair for the single value and one for the list, tokens
            // 100665674 to 100665677.
            NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_set_boolValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_get_boolListValue_Public_get_IList_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_set_boolListValue_Public_set_Void_IList_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665677);
            // The bounds group runs bounds, boundsInt, the boundsInt list, then the bounds list,
            // with tokens 100665678 to 100665685. Tokens therefore do not follow a simple
            // value-then-list order for each kind, so a field must be matched to its token by name
            // and not by position in a pattern.
            NativeMethodInfoPtr_get_boundsValue_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_set_boundsValue_Public_set_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_get_boundsIntValue_Public_get_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665680);
            NativeMethodInfoPtr_set_boundsIntValue_Public_set_Void_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665681);
            // The boundsInt list pair comes before the plain bounds list pair: 100665682 and
            // 100665683 against 100665684 and 100665685.
            NativeMethodInfoPtr_get_boundsIntListValue_Public_get_IList_1_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr_set_boundsIntListValue_Public_set_Void_IList_1_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665683);
            NativeMethodInfoPtr_get_boundsListValue_Public_get_IList_1_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665684);
            NativeMethodInfoPtr_set_boundsListValue_Public_set_Void_IList_1_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665685);
            // Color keeps the plain order of single pair then list pair, tokens 100665686 to
            // 100665689.
            NativeMethodInfoPtr_get_colorValue_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665686);
            NativeMethodInfoPtr_set_colorValue_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_get_colorListValue_Public_get_IList_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr_set_colorListValue_Public_set_Void_IList_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665689);
            // Component uses the same layout as asset objects. It has a property pair, a generic
            // SetComponent and GetComponent, a list property pair, and a generic SetComponentList
            // and GetComponentList, tokens 100665690 to 100665697.
            NativeMethodInfoPtr_get_componentValue_Public_get_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_set_componentValue_Public_set_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665691);
            // The two generic component accessors take 100665692 and 100665693, between the
            // single-value property pair and the list property pair.
            NativeMethodInfoPtr_SetComponent_Public_Boolean_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_GetComponent_Public_TComponent_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_get_componentListValue_Public_get_IList_1_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_set_componentListValue_Public_set_Void_IList_1_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr_SetComponentList_Public_Boolean_IList_1_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr_GetComponentList_Public_IList_1_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665697);
            // Enum starts with two property pairs, one typed Int32 with tokens 100665698 and
            // 100665699, and one typed Enum with tokens 100665700 and 100665701, before its
            // generic members.
            NativeMethodInfoPtr_get_enumIntValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_set_enumIntValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_get_enumValue_Public_get_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_set_enumValue_Public_set_Void_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665701);
            // SetEnum takes 100665702. Two GetEnum overloads follow and their field names differ
            // only at the tail, one carrying a TEnum parameter. They take 100665703 and 100665704,
            // and because the lookup ignores names, swapping these two tokens would exchange the
            // overloads without any error here.
            NativeMethodInfoPtr_SetEnum_Public_Boolean_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_GetEnum_Public_TEnum_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_GetEnum_Public_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665704);
            // Unlike the asset-object and component groups, the enum list is reached only through
            // SetEnumList and GetEnumList, tokens 100665705 and 100665706. No list property pair
            // is fetched for enums.
            NativeMethodInfoPtr_SetEnumList_Public_Boolean_IList_1_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_GetEnumList_Public_IList_1_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665706);
            // Float goes back to the plain layout: a single pair with 100665707 and 100665708,
            // then a list pair with 100665709 and 100665710.
            NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_set_floatValue_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_get_floatListValue_Public_get_IList_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_set_floatListValue_Public_set_Void_IList_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665710);
            // GameObject uses the same two-pair layout with 100665711 to 100665714.
            NativeMethodInfoPtr_get_gameObjectValue_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_set_gameObjectValue_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_get_gameObjectListValue_Public_get_IList_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_set_gameObjectListValue_Public_set_Void_IList_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665714);
            // Int uses 100665715 to 100665718. Its Int32 getter is a separate native method from
            // enumIntValue, even though both field names end in Int32.
            NativeMethodInfoPtr_get_intValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_set_intValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_get_intListValue_Public_get_IList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_set_intListValue_Public_set_Void_IList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665718);
            // Long uses 100665719 to 100665722, with single and list pairs in the usual order.
            NativeMethodInfoPtr_get_longValue_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_set_longValue_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_get_longListValue_Public_get_IList_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_set_longListValue_Public_set_Void_IList_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665722);
            // Quaternion uses 100665723 to 100665726.
            NativeMethodInfoPtr_get_quaternionValue_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_set_quaternionValue_Public_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_get_quaternionListValue_Public_get_IList_1_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_set_quaternionListValue_Public_set_Void_IList_1_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665726);
            // The rect group repeats the bounds ordering: rect, rectInt, the rectInt list, then
            // the rect list, tokens 100665727 to 100665734.
            NativeMethodInfoPtr_get_rectValue_Public_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_set_rectValue_Public_set_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_get_rectIntValue_Public_get_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_set_rectIntValue_Public_set_Void_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665730);
            // The rectInt list pair takes 100665731 and 100665732, ahead of the plain rect list
            // pair.
            NativeMethodInfoPtr_get_rectIntListValue_Public_get_IList_1_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_set_rectIntListValue_Public_set_Void_IList_1_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_get_rectListValue_Public_get_IList_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_set_rectListValue_Public_set_Void_IList_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665734);
            // RectTransform, Rigidbody and Rigidbody2D each get only a single-value pair and no
            // list pair, tokens 100665735 to 100665740.
            NativeMethodInfoPtr_get_rectTransformValue_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_set_rectTransformValue_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_get_rigidbodyValue_Public_get_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_set_rigidbodyValue_Public_set_Void_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_get_rigidbody2DValue_Public_get_Rigidbody2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_set_rigidbody2DValue_Public_set_Void_Rigidbody2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665740);
            // String has both pairs, 100665741 to 100665744.
            NativeMethodInfoPtr_get_stringValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_set_stringValue_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_get_stringListValue_Public_get_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665743);
            NativeMethodInfoPtr_set_stringListValue_Public_set_Void_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665744);
            // Transform, like RectTransform, has only a single-value pair, 100665745 and
            // 100665746.
            NativeMethodInfoPtr_get_transformValue_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665745);
            NativeMethodInfoPtr_set_transformValue_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665746);
            // The variable group matches the component layout: a property pair, generic
            // SetVariable and GetVariable, a list property pair, then SetVariableList and
            // GetVariableList, tokens 100665747 to 100665754.
            NativeMethodInfoPtr_get_variableValue_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665747);
            NativeMethodInfoPtr_set_variableValue_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665748);
            NativeMethodInfoPtr_SetVariable_Public_Boolean_TVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665749);
            NativeMethodInfoPtr_GetVariable_Public_TVariable_TVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665750);
            // The variable list pair's field names carry Object where other list pairs carry
            // IList_1. Since the lookup never reads the name, the token alone ties these fields to
            // their native members.
            NativeMethodInfoPtr_get_variableListValue_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_set_variableListValue_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_SetVariableList_Public_Boolean_IList_1_TVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_GetVariableList_Public_IList_1_TVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665754);
            // The vector2 group follows the bounds and rect ordering: vector2, vector2Int, the
            // vector2Int list, then the vector2 list, tokens 100665755 to 100665762.
            NativeMethodInfoPtr_get_vector2Value_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr_set_vector2Value_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_get_vector2IntValue_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_set_vector2IntValue_Public_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_get_vector2IntListValue_Public_get_IList_1_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_set_vector2IntListValue_Public_set_Void_IList_1_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_get_vector2ListValue_Public_get_IList_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr_set_vector2ListValue_Public_set_Void_IList_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665762);
            // Vector3 uses the same four-pair ordering with 100665763 to 100665770.
            NativeMethodInfoPtr_get_vector3Value_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665763);
            NativeMethodInfoPtr_set_vector3Value_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_get_vector3IntValue_Public_get_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_set_vector3IntValue_Public_set_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_get_vector3IntListValue_Public_get_IList_1_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr_set_vector3IntListValue_Public_set_Void_IList_1_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_get_vector3ListValue_Public_get_IList_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_set_vector3ListValue_Public_set_Void_IList_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665770);
            // Vector4 has no Int variant, only a single pair with 100665771 and 100665772 and a
            // list pair.
            NativeMethodInfoPtr_get_vector4Value_Public_get_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr_set_vector4Value_Public_set_Void_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_get_vector4ListValue_Public_get_IList_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665773);
            // This is the final lookup, with token 100665774. Starting at 100665656 and adding one
            // per statement, 100665656 + 118 = 100665774 covers all 119 lookups. A repeated token
            // would give two fields the same lookup.
            NativeMethodInfoPtr_set_vector4ListValue_Public_set_Void_IList_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyParameterReference>.NativeClassPtr, 100665774);
        }
    }
}
