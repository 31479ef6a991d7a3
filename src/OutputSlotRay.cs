/*
 * Ten sealed, serializable classes let managed code create and hold native IL2CPP objects of the
 * matching Arbor classes, each closing a base slot type over one Unity type or string. Each
 * class's static constructor finds the native class in "Arbor.dll", initializes it, and caches a
 * handle to one native method looked up by token. The public parameterless constructor allocates a
 * new native object of that class and binds the wrapper to it through the pointer constructor. It
 * then runs the cached method on that object and rethrows any native exception. The pointer
 * constructor only binds to a native object that already exists and runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor;

/// <summary>
/// Slot closed over UnityEngine.Ray; every class below repeats the same three constructors and
/// differs only in its base type, class name and method token.
/// </summary>
[Serializable]
public sealed class OutputSlotRay : OutputSlot<global::UnityEngine.Ray>
{
	/// <summary>
	/// Native method handle, written once by the static constructor before any instance can be
	/// built, then read by every parameterless construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction runs in two stages: the this(...) initializer allocates the native object and
	/// binds the wrapper to its pointer, and only then does the body invoke the native method on
	/// that object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 554185, RefRangeEnd = 554190, XrefRangeStart = 554179, XrefRangeEnd = 554185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe OutputSlotRay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRay>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a nonzero native exception into a managed throw, so a failing native method is not
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: the class pointer is stored first because class_init and the method
	/// lookup both read it, and every instance constructor later allocates through it.
	/// </summary>
	static OutputSlotRay()
	{
		Il2CppClassPointerStore<OutputSlotRay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRay>.NativeClassPtr);
		// The token must belong to this class; a token from another class would resolve, and later
		// invoke, a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRay>.NativeClassPtr, 100663750);
	}

	/// <summary>
	/// Wraps an existing native object as is; used by the parameterless constructor and for
	/// pointers obtained elsewhere, without re-running native setup.
	/// </summary>
	public OutputSlotRay(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Slot closed over UnityEngine.RaycastHit; built the same way as OutputSlotRay.
/// </summary>
[Serializable]
public sealed class OutputSlotRaycastHit : OutputSlot<global::UnityEngine.RaycastHit>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554196, RefRangeEnd = 554197, XrefRangeStart = 554190, XrefRangeEnd = 554196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe OutputSlotRaycastHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRaycastHit>.NativeClassPtr))
	{
		// Zero after the invoke means no native exception was raised.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initializes the native OutputSlotRaycastHit class before caching its method
	/// handle.
	/// </summary>
	static OutputSlotRaycastHit()
	{
		Il2CppClassPointerStore<OutputSlotRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRaycastHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRaycastHit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRaycastHit>.NativeClassPtr, 100663751);
	}

	public OutputSlotRaycastHit(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Slot closed over UnityEngine.RaycastHit2D.
/// </summary>
[Serializable]
public sealed class OutputSlotRaycastHit2D : OutputSlot<global::UnityEngine.RaycastHit2D>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554203, RefRangeEnd = 554204, XrefRangeStart = 554197, XrefRangeEnd = 554203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe OutputSlotRaycastHit2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRaycastHit2D>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native failure surfaces here as a managed exception, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static setup runs once per class, before the first constructor call that needs the class
	/// pointer.
	/// </summary>
	static OutputSlotRaycastHit2D()
	{
		Il2CppClassPointerStore<OutputSlotRaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRaycastHit2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRaycastHit2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRaycastHit2D>.NativeClassPtr, 100663752);
	}

	public OutputSlotRaycastHit2D(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Slot closed over UnityEngine.Rect.
/// </summary>
[Serializable]
public sealed class OutputSlotRect : OutputSlot<global::UnityEngine.Rect>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554210, RefRangeEnd = 554228, XrefRangeStart = 554204, XrefRangeEnd = 554210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe OutputSlotRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRect>.NativeClassPtr))
	{
		// Output slot for the native exception pointer.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stores the class pointer, then initializes the class, then looks up the method handle on it.
	/// </summary>
	static OutputSlotRect()
	{
		Il2CppClassPointerStore<OutputSlotRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRect>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRect>.NativeClassPtr, 100663753);
	}

	public OutputSlotRect(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Slot closed over UnityEngine.RectInt, the integer counterpart of the Rect slot.
/// </summary>
[Serializable]
public sealed class OutputSlotRectInt : OutputSlot<global::UnityEngine.RectInt>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554234, RefRangeEnd = 554251, XrefRangeStart = 554228, XrefRangeEnd = 554234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe OutputSlotRectInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRectInt>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws when the native method reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each class keeps its own class pointer in Il2CppClassPointerStore, keyed by the generic type
	/// argument, so the classes do not overwrite one another.
	/// </summary>
	static OutputSlotRectInt()
	{
		Il2CppClassPointerStore<OutputSlotRectInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRectInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRectInt>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRectInt>.NativeClassPtr, 100663754);
	}

	public OutputSlotRectInt(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Unlike the value slots above, this one derives from OutputSlotComponent over
/// UnityEngine.RectTransform.
/// </summary>
[Serializable]
public sealed class OutputSlotRectTransform : OutputSlotComponent<global::UnityEngine.RectTransform>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554254, RefRangeEnd = 554255, XrefRangeStart = 554251, XrefRangeEnd = 554254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe OutputSlotRectTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRectTransform>.NativeClassPtr))
	{
		// Filled by the invoke below.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same three-step static setup as the other classes, naming OutputSlotRectTransform.
	/// </summary>
	static OutputSlotRectTransform()
	{
		Il2CppClassPointerStore<OutputSlotRectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRectTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRectTransform>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRectTransform>.NativeClassPtr, 100663755);
	}

	public OutputSlotRectTransform(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Component slot over UnityEngine.Rigidbody.
/// </summary>
[Serializable]
public sealed class OutputSlotRigidbody : OutputSlotComponent<global::UnityEngine.Rigidbody>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554258, RefRangeEnd = 554262, XrefRangeStart = 554255, XrefRangeEnd = 554258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe OutputSlotRigidbody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRigidbody>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native failure from the method call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper type to the native OutputSlotRigidbody class.
	/// </summary>
	static OutputSlotRigidbody()
	{
		Il2CppClassPointerStore<OutputSlotRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRigidbody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRigidbody>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRigidbody>.NativeClassPtr, 100663756);
	}

	public OutputSlotRigidbody(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Component slot over UnityEngine.Rigidbody2D.
/// </summary>
[Serializable]
public sealed class OutputSlotRigidbody2D : OutputSlotComponent<global::UnityEngine.Rigidbody2D>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554265, RefRangeEnd = 554269, XrefRangeStart = 554262, XrefRangeEnd = 554265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe OutputSlotRigidbody2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotRigidbody2D>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native failure from the method call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper type to the native OutputSlotRigidbody2D class.
	/// </summary>
	static OutputSlotRigidbody2D()
	{
		Il2CppClassPointerStore<OutputSlotRigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotRigidbody2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotRigidbody2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotRigidbody2D>.NativeClassPtr, 100663757);
	}

	public OutputSlotRigidbody2D(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Value slot closed over string, the only slot here whose type argument is a managed reference
/// type.
/// </summary>
[Serializable]
public sealed class OutputSlotString : OutputSlot<string>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554275, RefRangeEnd = 554304, XrefRangeStart = 554269, XrefRangeEnd = 554275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(29)]
	public unsafe OutputSlotString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotString>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native failure from the method call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper type to the native OutputSlotString class.
	/// </summary>
	static OutputSlotString()
	{
		Il2CppClassPointerStore<OutputSlotString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotString>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotString>.NativeClassPtr, 100663758);
	}

	public OutputSlotString(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Component slot over UnityEngine.Transform; RectTransform has its own slot above.
/// </summary>
[Serializable]
public sealed class OutputSlotTransform : OutputSlotComponent<global::UnityEngine.Transform>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 554307, RefRangeEnd = 554314, XrefRangeStart = 554304, XrefRangeEnd = 554307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe OutputSlotTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSlotTransform>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native failure from the method call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper type to the native OutputSlotTransform class.
	/// </summary>
	static OutputSlotTransform()
	{
		Il2CppClassPointerStore<OutputSlotTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "OutputSlotTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSlotTransform>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSlotTransform>.NativeClassPtr, 100663759);
	}

	/// <summary>
	/// Wraps an existing native OutputSlotTransform without calling its native method.
	/// </summary>
	public OutputSlotTransform(nint pointer)
		: base(pointer)
	{
	}
}
