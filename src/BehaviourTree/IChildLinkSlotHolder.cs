using System;
using System.Diagnostics.CodeAnalysis;
using Arbor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Arbor.BehaviourTree;

public class IChildLinkSlotHolder : Il2CppObjectBase
{
	/// <summary>
	/// Method info pointers, resolved once in the static constructor and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCalculateChildPriority_Public_Abstract_Virtual_New_Int32_Int32_0;

	static IChildLinkSlotHolder()
	{
		// The class pointer is stored first because the three method lookups below read it, so
		// moving it later would resolve them against an unset class.
		Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "IChildLinkSlotHolder");
		NativeMethodInfoPtr_ConnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_DisconnectChildLinkSlot_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_OnCalculateChildPriority_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildLinkSlotHolder>.NativeClassPtr, 100667256);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating one.
	/// </summary>
	public IChildLinkSlotHolder(nint pointer)
		: base(pointer)
	{
	}
}
