/*
 * Calls the same two native methods as the non-generic accessor, but on the closed generic class
 * built for T. Arguments and out values are marshalled according to whether T is a value type, a
 * string or another wrapped object. The static constructor resolves the closed class and both
 * method handles before any call. It depends on T's own native class pointer being known already.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace Arbor;

public class IParameterAccessor<T> : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_T_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_T_0;

  /// <summary>
  /// A value-type T is written by the native method straight into a local T; a reference result
  /// comes back as an object pointer and is converted to T.
  /// </summary>
  public virtual unsafe bool TryGetValue(Parameter parameter, out T value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Both locals are prepared so either can receive the result, but only the one picked by the
    // type check below is read back.
    T value2 = default (T);
    IntPtr valuePtr = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2]
             {
               IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameter),
               typeof (T).IsValueType ? (IntPtr) (&value2) : (IntPtr) (&valuePtr)
             };
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IParameterAccessor<T>.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Uses the same IsValueType test as the argument setup, so the local read here is the one
    // whose address the native side got.
    value = typeof (T).IsValueType ? value2 : IL2CPP.PointerToValueGeneric<T>(valuePtr, false, false);
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
  }

  /// <summary>
  /// A value-type T goes in as the address of the value, a string as a new native string, and any
  /// other reference as its object pointer.
  /// </summary>
  public virtual unsafe bool SetValue(Parameter parameter, T value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // &value points at this method's own copy of the argument, which stays valid for the whole
    // synchronous call.
    IntPtr* args = stackalloc IntPtr[2]
             {
               IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameter),
               typeof (T).IsValueType ? (IntPtr) (&value) : (value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr((object) value as Il2CppObjectBase))
             };
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IParameterAccessor<T>.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
  }

  static IParameterAccessor()
  {
    // Builds the closed type in steps. The open class IParameterAccessor`1 is found by name and
    // wrapped as a runtime Type. It is closed over T's native type with MakeGenericType, and its
    // type handle is turned back into a class pointer. This relies on Il2CppClassPointerStore<T>
    // already holding T's pointer.
    Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", nameof (Arbor), "IParameterAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Tokens are resolved on the closed class, so the handles belong to this T rather than the
    // open definition.
    IParameterAccessor<T>.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr, 100665042);
    IParameterAccessor<T>.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr, 100665043);
  }

  public IParameterAccessor(IntPtr pointer)
    : base(pointer)
  {
  }
}
