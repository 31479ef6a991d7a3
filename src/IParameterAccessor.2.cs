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

  static IParameterAccessor()
  {
    // The closed native class is built at runtime by instantiating the open IParameterAccessor`1
    // with T's native type, so T's class pointer must already be registered.
    Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", nameof (Arbor), "IParameterAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Tokens are resolved on the closed class, so the method pointers belong to this
    // instantiation.
    IParameterAccessor<T>.NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_Parameter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr, 100665042);
    IParameterAccessor<T>.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_Parameter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParameterAccessor<T>>.NativeClassPtr, 100665043);
  }

  public IParameterAccessor(IntPtr pointer)
    : base(pointer)
  {
  }
}
