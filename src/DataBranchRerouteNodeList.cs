/*
 * Exposes the native Arbor class DataBranchRerouteNodeList, a NodeList of DataBranchRerouteNode,
 * through Il2CppInterop. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor then allocates a native object and runs that
 * constructor on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Arbor;
using UnityEngine;

namespace Arbor;

[Serializable]
public sealed class DataBranchRerouteNodeList : NodeList<DataBranchRerouteNode>
{
	/// <summary>
	/// Handle to the native parameterless constructor, set once by the static constructor before
	/// any instance can be built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551925, XrefRangeEnd = 551928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataBranchRerouteNodeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new; there are
		// no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static DataBranchRerouteNodeList()
	{
		// The class pointer must be stored first, because both the class initialization and the
		// method lookup below read it.
		Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "DataBranchRerouteNodeList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBranchRerouteNodeList>.NativeClassPtr, 100663528);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DataBranchRerouteNodeList(IntPtr pointer)
		: base(pointer)
	{
	}
}
