/*
 * Lets managed code drive any native object that implements the native IObjectPool<T> interface,
 * through CountInactive, Get, Get with an out value, Release and Clear. Each member first checks
 * that the wrapper holds a native object. It then asks IL2CPP for the implementation of the
 * interface method on that object's actual class and invokes it with the object as the instance.
 * The static constructor closes the generic interface over T and caches the five interface method
 * handles these lookups start from. Unlike the pool classes, it does not run a native class
 * initializer.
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
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object. A wrapper is placed over a native
/// object pointer through the pointer constructor.
/// </summary>
public class IObjectPool<T> : Il2CppObjectBase where T : class
{
  /// <summary>
  /// These handles point to the interface's declared methods. They are never invoked directly but
  /// are mapped to each object's own implementation at call time.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_CountInactive_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;
  private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_PooledObject_1_T_byref_T_0;
  private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_T_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

  /// <summary>
  /// For example, if the native implementation returns 4, the call yields a pointer to a boxed int.
  /// il2cpp_object_unbox gives the address of its 4-byte payload, and the property reads 4 from
  /// there.
  /// </summary>
  public virtual unsafe int CountInactive
  {
    [CallerCount(0)]
    get
    {
      // Throws before any native call if this wrapper holds no native object.
      _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint produce;
      nint* local15 = null;
      // il2cpp_object_get_virtual_method maps the interface handle to the method the object's
      // class actually implements, so each pool type's own code runs.
      nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_get_CountInactive_Public_Abstract_Virtual_New_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local15, out produce);
      Il2CppException.RaiseExceptionIfNecessary(produce);
      return *(int*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns the pooled element, converted from the native object pointer with its header included.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe T Get()
  {
    _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint produce;
    nint* local11 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local11, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer_: false, includesHeader: true);
  }

  /// <summary>
  /// obj is the slot that the native implementation writes the element pointer into, and its
  /// address is the only argument. The method's own return pointer is wrapped as the PooledObject.
  /// </summary>
  public virtual unsafe global::Arbor.Pool.PooledObject<T> Get(out T value)
  {
    _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint produce;
    nint obj = 0;
    nint* local11 = stackalloc nint[1];
    *local11 = (nint)(&obj);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_PooledObject_1_T_byref_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local11, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
    // The element is converted only after the exception check, so on failure value is never set.
    value = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer_: false, includesHeader: true);
    return new global::Arbor.Pool.PooledObject<T>(num);
  }

  /// <summary>
  /// Passes the element by pointer to the object's own Release. A null element, or one that is not
  /// an Il2CppObjectBase, arrives as zero.
  /// </summary>
  public virtual unsafe void Release(T element)
  {
    _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint produce;
    nint* local11 = stackalloc nint[1];
    *local11 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)element as Il2CppObjectBase);
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local11, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// Clear takes no arguments and returns nothing; only a native exception can come back, and it is
  /// rethrown.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void Clear()
  {
    _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint produce;
    nint* local7 = null;
    nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local7, out produce);
    Il2CppException.RaiseExceptionIfNecessary(produce);
  }

  /// <summary>
  /// Stores the closed interface class pointer first, because the five token lookups that follow
  /// read it.
  /// </summary>
  static IObjectPool()
  {
    Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "IObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_get_CountInactive_Public_Abstract_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr, 100666642);
    global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr, 100666643);
    global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_PooledObject_1_T_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr, 100666644);
    global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr, 100666645);
    global::Arbor.Pool.IObjectPool<T>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.IObjectPool<T>>.NativeClassPtr, 100666646);
  }

  /// <summary>
  /// This is the only constructor, so a wrapper exists only over a native object obtained somewhere
  /// else.
  /// </summary>
  public IObjectPool(nint pointer)
    : base(pointer) {
  }
}
