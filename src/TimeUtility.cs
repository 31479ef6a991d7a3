namespace Arbor;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[GeneratedCode("Il2CppInterop.Generator", null)]
public abstract class TimeUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CurrentTime_Public_Static_Single_TimeType_0;

	public unsafe static float CurrentTime(TimeType timeType)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&timeType);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentTime_Public_Static_Single_TimeType_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static TimeUtility()
	{
		Il2CppClassPointerStore<TimeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "TimeUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUtility>.NativeClassPtr);
		NativeMethodInfoPtr_CurrentTime_Public_Static_Single_TimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtility>.NativeClassPtr, 100666521);
	}

	public TimeUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
