/*
 * Forwards static Get and Release calls for a pooled T to a native IL2CPP generic pool class
 * closed over T. The static constructor resolves that closed class, initializes it and caches four
 * method handles. Each static method then invokes its handle with a zero instance pointer and
 * rethrows any native exception. Get(out T) also returns the PooledObject wrapper that the native
 * method hands back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Arbor.Pool;

namespace Arbor.Pool;

/// <summary>
/// Static fields are separate for each closed T, so each T resolves its own class pointer and
/// method handles.
/// </summary>
public class GenericPool<T> : Il2CppSystem.Object where T : class, new() {
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_0;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_T_byref_T_0;
  private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_T_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 577894, RefRangeEnd = 577897, XrefRangeStart = 577889, XrefRangeEnd = 577894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe T Get() {
    // produce receives the native exception pointer, if any. A nonzero value makes the next check
    // throw before the result is used.
    nint produce;
    nint* local12 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Get_Public_Static_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer_: false, includesHeader: true);
  }

  public static unsafe global::Arbor.Pool.PooledObject<T> Get(out T value) {
    nint produce;
    // Stays zero until the native method writes the T pointer through the address placed in the
    // argument slot.
    nint obj = 0;
    nint* local12 = stackalloc nint[1];
    // The out argument is the address of a slot that the native method fills with an object pointer.
    *local12 = (nint)(&obj);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_T_byref_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    // The out value is converted from the filled slot, while the method's own return pointer
    // becomes the PooledObject below.
    value = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer_: false, includesHeader: true);
    return new global::Arbor.Pool.PooledObject<T>(num);
  }

  /// <summary>
  /// Returns an element to the native pool as the single argument of a static call.
  /// </summary>
  public static unsafe void Release(T toRelease) {
    nint produce;
    nint* local12 = stackalloc nint[1];
    *local12 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)toRelease as Il2CppObjectBase);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_T_0, 0, (void**)local12, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// Allocates a native object of the closed class, wraps it, and then runs the native
  /// parameterless constructor on it.
  /// </summary>
  [CallerCount(1864)]
  [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GenericPool()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr)) {
    nint produce;
    nint* local2 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local2, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// For example, GenericPool&lt;X&gt; closes the open GenericPool`1 from Arbor.dll over X's native
  /// class. The class pointer is stored first because the class initializer and all four token
  /// lookups read it.
  /// </summary>
  static GenericPool() {
    Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "GenericPool`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr);
    global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Get_Public_Static_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr, 100666638);
    global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_T_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr, 100666639);
    global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr, 100666640);
    global::Arbor.Pool.GenericPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.GenericPool<T>>.NativeClassPtr, 100666641);
  }

  /// <summary>
  /// Wraps an existing native object without running a native constructor.
  /// </summary>
  public GenericPool(nint pointer)
    : base(pointer) {
  }
}
