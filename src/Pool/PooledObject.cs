/*
 * Wraps the native generic Arbor.Pool.PooledObject`1 closed over T as a sealed
 * Il2CppSystem.ValueType wrapper. Each T gets its own static constructor, which builds and
 * initializes the closed native class. Instances are made only from a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor.Pool;

/// <summary>
/// Wrapper over the native PooledObject&lt;T&gt; value that the pools' Get(out ...) overloads
/// return; it wraps the boxed native value.
/// </summary>
public sealed class PooledObject<T> : Il2CppSystem.ValueType {
  static PooledObject() {
    // Converts open PooledObject`1 to a Type, closes it over T's native type with MakeGenericType
    // and stores the closed class handle. T's class pointer is read here, so T's wrapper must
    // already have registered it.
    Il2CppClassPointerStore<global::Arbor.Pool.PooledObject<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.Pool", "PooledObject`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    // Runs the closed class's native initialization once its pointer is stored.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Arbor.Pool.PooledObject<T>>.NativeClassPtr);
  }

  /// <summary>
  /// Takes the native pointer as nint and hands it to the ValueType base, creating no native
  /// object.
  /// </summary>
  public PooledObject(nint pointer)
    : base(pointer) {
  }
}
