/*
 * Forwards static calls to a native IL2CPP pool of List<T> instances. Get hands out a list, Get
 * with an out parameter also returns a PooledObject, and Release returns a list to the pool.
 * Instead of converting results generically, these methods build List<T> wrappers themselves and
 * map a zero native pointer to null. The static constructor must first resolve the native
 * ListPool`1 closed over T and cache the method handles that every call then uses.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Arbor.Pool;
using Il2CppSystem.Collections.Generic;

namespace Arbor.Pool;

/// <summary>
/// The pooled type is List&lt;T&gt; itself, and the static fields below are held separately for
/// each closed T.
/// </summary>
public class ListPool<T> : Il2CppSystem.Object {
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_List_1_T_byref_List_1_T_0;
  private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 577894, RefRangeEnd = 577897, XrefRangeStart = 577894, XrefRangeEnd = 577897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe global::Il2CppSystem.Collections.Generic.List<T> Get() {
    // produce holds any native exception pointer, and it is checked before the result is used.
    nint produce;
    nint* local12 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    // A zero result becomes null. Otherwise a new List<T> wrapper is built over the native list,
    // so repeated calls can return distinct wrappers for the same native list.
    return (num != 0) ? new global::Il2CppSystem.Collections.Generic.List<T>(num) : null;
  }

  /// <summary>
  /// The list arrives through value, converted from the slot the native method fills. The
  /// PooledObject is built from the method's own return pointer.
  /// </summary>
  public static unsafe global::Arbor.Pool.PooledObject<global::Il2CppSystem.Collections.Generic.List<T>> Get(out global::Il2CppSystem.Collections.Generic.List<T> value) {
    nint produce;
    // Stays zero if the native method writes nothing, in which case value comes out null.
    nint obj = 0;
    nint* local12 = stackalloc nint[1];
    // The out argument is the address of a slot that the native method fills with an object pointer.
    *local12 = (nint)(&obj);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_List_1_T_byref_List_1_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    value = (obj != 0) ? new global::Il2CppSystem.Collections.Generic.List<T>(obj) : null;
    // The native return pointer is wrapped directly as the PooledObject.
    return new global::Arbor.Pool.PooledObject<global::Il2CppSystem.Collections.Generic.List<T>>(num);
  }

  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 577916, RefRangeEnd = 577921, XrefRangeStart = 577916, XrefRangeEnd = 577921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Release(global::Il2CppSystem.Collections.Generic.List<T> toRelease) {
    nint produce;
    nint* local12 = stackalloc nint[1];
    *local12 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toRelease);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// Allocates a native object of the closed class, wraps it, and then runs the native
  /// parameterless constructor on it.
  /// </summary>
  [CallerCount(1864)]
  [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ListPool()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr)) {
    nint produce;
    nint* local2 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local2, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// For example, ListPool&lt;int&gt; finds ListPool`1 in Arbor.dll, closes it over int's native
  /// class and stores the result. It then initializes that class and caches the four handles, in
  /// that order, since each step reads the stored pointer.
  /// </summary>
  static ListPool() {
    Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr);
    global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr, 100666647);
    global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_List_1_T_byref_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr, 100666648);
    global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr, 100666649);
    global::Arbor.Pool.ListPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.ListPool<T>>.NativeClassPtr, 100666650);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public ListPool(nint pointer)
    : base(pointer) {
  }
}
