/*
 * Lets managed code call a native Arbor object's TryGetValue and SetValue through the IL2CPP
 * runtime. The static constructor resolves the native class pointer and both method handles once.
 * Each call then packs its arguments into a stack array of pointers and dispatches to the
 * implementation of the object's own class. It turns any native exception into a managed one and
 * unboxes the returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Arbor;

public class IParameterAccessor : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_Object_0;

  public virtual unsafe bool TryGetValue(Parameter parameter, out Il2CppSystem.Object value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The native method writes the object pointer it found into valuePtr.
    IntPtr valuePtr = IntPtr.Zero;
    // Slot order follows the native signature: first the parameter's object pointer, then the
    // address of valuePtr so the callee can fill the out argument.
    IntPtr* args = stackalloc IntPtr[2]
             {
               IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameter),
               (IntPtr) (&valuePtr)
             };
    // Resolving the stored method handle against this instance makes the implementation of its
    // runtime class run.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IParameterAccessor.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    // Raises before valuePtr or the result is read, so a failed call never hands back an out
    // value.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
    // The runtime returns the bool boxed; unboxing yields the address of its payload.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [CallerCount(0)]
  public virtual unsafe bool SetValue(Parameter parameter, Il2CppSystem.Object value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[2]
             {
               IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameter),
               IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
             };
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IParameterAccessor.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
  }

  static IParameterAccessor()
  {
    // Must be set before the token lookups below, which search this class.
    Il2CppClassPointerStore<IParameterAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", nameof (Arbor), nameof (IParameterAccessor));
    IParameterAccessor.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor>.NativeClassPtr, 100665040);
    IParameterAccessor.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor>.NativeClassPtr, 100665041);
  }

  public IParameterAccessor(IntPtr pointer)
    : base(pointer)
  {
  }
}
