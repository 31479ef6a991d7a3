/*
 * Gives managed code access to a native IL2CPP generic pool class closed over TCollection and
 * TItem, and forwards every call through il2cpp_runtime_invoke. The static constructor has to run
 * first: it resolves the closed native class, initializes it, and caches the field and method
 * handles that every member below reads. Get hands back a collection, either on its own or
 * together with a PooledObject wrapper, and Release passes one back to the pool. The shared pool
 * lives in the native static field exposed as s_Pool. The nested __c class wraps a native
 * singleton with two native methods, one that produces a TCollection and one that takes one.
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
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;

namespace Arbor.Pool;

/// <summary>
/// A wrapper holds only the native object pointer kept by its base class. Static fields are
/// separate for each closed generic type, so each TCollection and TItem pair resolves and keeps its
/// own handles.
/// </summary>
public class CollectionPool<TCollection, TItem> : Il2CppSystem.Object where TCollection : class, new() {
  /// <summary>
  /// These are handles into the native class, filled once by the static constructor. They stay zero
  /// until it has run, and every member below depends on them.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_s_Pool;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_TCollection_0;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_TCollection_byref_TCollection_0;
  private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_TCollection_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps the native nested class named "&lt;&gt;c" of the closed pool type. Its static
  /// constructor finds that class through the outer class pointer, so it relies on that pointer
  /// already being set.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("Arbor.Pool.CollectionPool`2/<>c")]
  public sealed class __c : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___cctor_b__5_0_Internal_TCollection_0;
    private static readonly nint NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_TCollection_0;

    /// <summary>
    /// Allocates a new native object of the closed &lt;&gt;c class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. A native
    /// exception raised there is rethrown as a managed one.
    /// </summary>
    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr)) {
      nint exc;
      // The native constructor takes no arguments, so a null argument array is passed.
      nint* local2 = null;
      nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local2, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe TCollection __cctor_b__5_0() {
      // This throws before the native call if the wrapper holds no native object.
      _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* local3 = null;
      nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_TCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local3, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the raw result pointer into TCollection. The pointer is treated as an object
      // reference that includes its header.
      return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TCollection>(num, isFieldPointer_: false, includesHeader: true);
    }

    /// <summary>
    /// Invokes the native method with l as its only argument. Nothing is returned; only a native
    /// exception can come back, and it is rethrown.
    /// </summary>
    public unsafe void __cctor_b__5_1(TCollection l) {
      _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      // This is a one-slot argument array holding l's native pointer. If l is null or is not an
      // Il2CppObjectBase, the slot holds a zero pointer.
      nint* local3 = stackalloc nint[1];
      *local3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)l as Il2CppObjectBase);
      nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_TCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local3, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the open nested type over the native classes of TCollection and TItem and stores the
    /// resulting class pointer. It then initializes that class and looks up the "&lt;&gt;9" field
    /// and three methods on it. The pointer must be stored first because every lookup after it
    /// reads that pointer.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs the native class initializer, so native static state is set up before any field or
      // method on the class is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr);
      global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr, "<>9");
      // Each method handle is looked up by token on the closed nested class, one handle per
      // wrapped member.
      global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr, 100666635);
      global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr___cctor_b__5_0_Internal_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr, 100666636);
      global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeMethodInfoPtr___cctor_b__5_1_Internal_Void_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c>.NativeClassPtr, 100666637);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains into this one after allocating.
    /// </summary>
    public __c(nint pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Reads the native static "&lt;&gt;9" field into a pointer-sized local. A zero pointer yields
    /// null and anything else yields a new wrapper, so two reads give two distinct wrapper objects
    /// over the same native object.
    /// </summary>
    public static unsafe global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c __9 {
      get {
        nint fieldValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
        return (fieldValue != 0) ? new global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c(fieldValue) : null;
      }
      set {
        // Stores value's native pointer; assigning null stores zero.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Arbor.Pool.CollectionPool<TCollection, TItem>.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// This is the native static pool shared by every caller of this closed type. Each read builds a
  /// new ObjectPool wrapper over whatever native object the field holds, or returns null when it
  /// holds none. The setter replaces the native field for all callers.
  /// </summary>
  public static unsafe global::Arbor.Pool.ObjectPool<TCollection> s_Pool {
    get {
      nint fieldValue;
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeFieldInfoPtr_s_Pool, (void*)(&fieldValue));
      return (fieldValue != 0) ? new global::Arbor.Pool.ObjectPool<TCollection>(fieldValue) : null;
    }
    set {
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeFieldInfoPtr_s_Pool, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// This is a static call, so the instance pointer is 0 and no arguments follow.
  /// </summary>
  [CallerCount(45)]
  [CachedScanResults(RefRangeStart = 162836, RefRangeEnd = 162881, XrefRangeStart = 162836, XrefRangeEnd = 162881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe TCollection Get() {
    nint exc;
    nint* local12 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Get_Public_Static_TCollection_0, 0, (void**)local12, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The collection pointer returned by the native pool is converted to TCollection, header
    // included.
    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TCollection>(num, isFieldPointer_: false, includesHeader: true);
  }

  /// <summary>
  /// Calls the native overload that fills a by-reference TCollection and returns a PooledObject.
  /// The value is read from obj only after a native exception has been ruled out. If the call
  /// fails, the exception propagates and value is never set.
  /// </summary>
  public static unsafe global::Arbor.Pool.PooledObject<TCollection> Get(out TCollection value) {
    nint exc;
    // Starts at zero, so if the native method leaves the slot untouched, the value below is
    // converted from a zero pointer.
    nint obj = 0;
    nint* local12 = stackalloc nint[1];
    // The out argument is the address of a slot that the native method fills with an object pointer.
    *local12 = (nint)(&obj);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_TCollection_byref_TCollection_0, 0, (void**)local12, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    value = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TCollection>(obj, isFieldPointer_: false, includesHeader: true);
    // The native return pointer is wrapped as it is in a PooledObject. The caller gets both this
    // wrapper and the collection through value.
    return new global::Arbor.Pool.PooledObject<TCollection>(num);
  }

  /// <summary>
  /// Hands the collection back to the native pool as the single argument of a static call.
  /// </summary>
  public static unsafe void Release(TCollection toRelease) {
    nint exc;
    // TCollection is cast to Il2CppObjectBase. A value of any other type, or null, is sent as a
    // zero pointer.
    nint* local12 = stackalloc nint[1];
    *local12 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)toRelease as Il2CppObjectBase);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Release_Public_Static_Void_TCollection_0, 0, (void**)local12, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a native object of the closed pool class, wraps it, and then runs the native
  /// parameterless constructor on it.
  /// </summary>
  [CallerCount(1864)]
  [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CollectionPool()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr)) {
    nint exc;
    nint* local2 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local2, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// For example, CollectionPool&lt;A, B&gt; takes the open CollectionPool`2 from Arbor.dll, closes
  /// it over the native classes of A and B, and stores that closed class pointer. The initializer
  /// and every field or method lookup below read this pointer, so this step must come first.
  /// </summary>
  static CollectionPool() {
    Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "CollectionPool`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
    })).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr);
    // Resolves the native s_Pool field by name on the closed class. The s_Pool getter and setter
    // read and write through this handle.
    global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeFieldInfoPtr_s_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, "s_Pool");
    // Method handles are looked up by token on the closed class, one for each wrapped method,
    // including the constructor.
    global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Get_Public_Static_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, 100666629);
    global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_TCollection_byref_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, 100666630);
    global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr_Release_Public_Static_Void_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, 100666631);
    global::Arbor.Pool.CollectionPool<TCollection, TItem>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.CollectionPool<TCollection, TItem>>.NativeClassPtr, 100666632);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The parameterless
  /// constructor chains into this one after allocating.
  /// </summary>
  public CollectionPool(nint pointer)
    : base(pointer) {
  }
}
