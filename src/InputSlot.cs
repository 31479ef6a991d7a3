/*
 * Exposes ten native Arbor input-slot classes to managed code as thin wrappers, one for each type
 * a slot carries: bool, float, Color, Bounds, BoundsInt, Collision, Collision2D and GameObject
 * through InputSlot<T>, and Collider and Collider2D through InputSlotComponent<T>. Each class's
 * static constructor resolves its native class by assembly, namespace and name. It then
 * initializes that class and caches a handle to the class's parameterless constructor, looked up
 * by token. The public parameterless constructor allocates a native object, binds the wrapper to
 * it and runs that cached constructor, turning a native exception into a managed one. The nint
 * constructor only wraps an object that already exists natively.
 */
namespace Arbor;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Bool slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotBool : Arbor.InputSlot<bool>
{
    /// <summary>
    /// Handle to the native parameterless constructor of InputSlotBool. It is written once by the
    /// static constructor and read only by the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a new native InputSlotBool in two steps. The initializer allocates a native object of
    /// this class and passes its pointer to the nint constructor, which binds the wrapper to it.
    /// The body then runs the native constructor on that object. Allocation alone does not run the
    /// native constructor, so the invoke step cannot be dropped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552188, XrefRangeEnd = 552191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotBool>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. Zero means the constructor
        // returned normally.
        nint exception;
        // Calls the cached native constructor on this wrapper's native pointer. The argument list
        // is null because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception as a managed one, so a failing native constructor surfaces
        // at construction time rather than later.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime runs this before the first instance is created, which the constructor
    /// initializer depends on, because il2cpp_object_new reads the class pointer stored here. The
    /// class is also initialized before its constructor handle is looked up.
    /// </summary>
    static InputSlotBool()
    {
        // The assembly, namespace and class strings must match the native class exactly. The
        // resulting pointer is shared through Il2CppClassPointerStore by every InputSlotBool
        // wrapper.
        Il2CppClassPointerStore<InputSlotBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotBool");
        // Initializes the native class before any of its methods is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotBool>.NativeClassPtr);
        // The token selects this class's own parameterless constructor, and each class in this
        // file passes a different token. When a class is copied, its name string and its token
        // must be changed together.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotBool>.NativeClassPtr, 100663618);
    }

    /// <summary>
    /// Wraps an existing native object without calling the native constructor. The parameterless
    /// constructor also sends its fresh allocation through here.
    /// </summary>
    public InputSlotBool(nint pointer) : base(pointer) {}
}

/// <summary>
/// Bounds slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotBounds : Arbor.InputSlot<UnityEngine.Bounds>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates, binds and runs the native constructor in the same order as InputSlotBool. Only
    /// the class pointer store and the cached handle differ, both keyed to InputSlotBounds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552191, XrefRangeEnd = 552194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotBounds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotBounds>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotBounds()
    {
        // The name string must be InputSlotBounds exactly, since this pointer is what every later
        // allocation of the wrapper uses.
        Il2CppClassPointerStore<InputSlotBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotBounds>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotBounds>.NativeClassPtr, 100663619);
    }

    public InputSlotBounds(nint pointer) : base(pointer) {}
}

/// <summary>
/// BoundsInt slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotBoundsInt : Arbor.InputSlot<UnityEngine.BoundsInt>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same construction sequence, using the constructor handle that this class's static
    /// constructor below sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552194, XrefRangeEnd = 552197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotBoundsInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotBoundsInt>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotBoundsInt()
    {
        Il2CppClassPointerStore<InputSlotBoundsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotBoundsInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotBoundsInt>.NativeClassPtr);
        // Token for InputSlotBoundsInt's own constructor, distinct from the Bounds slot's token
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotBoundsInt>.NativeClassPtr, 100663620);
    }

    public InputSlotBoundsInt(nint pointer) : base(pointer) {}
}

/// <summary>
/// Collider slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotCollider : Arbor.InputSlotComponent<UnityEngine.Collider>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Follows the same construction path. The wrapper it builds derives from
    /// InputSlotComponent&lt;Collider&gt; rather than directly from InputSlot&lt;T&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552200, RefRangeEnd = 552203, XrefRangeStart = 552197, XrefRangeEnd = 552200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotCollider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotCollider>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotCollider()
    {
        Il2CppClassPointerStore<InputSlotCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotCollider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotCollider>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotCollider>.NativeClassPtr, 100663621);
    }

    /// <summary>
    /// Wraps an existing native collider slot. It passes the pointer to
    /// InputSlotComponent&lt;Collider&gt; rather than InputSlot&lt;T&gt;.
    /// </summary>
    public InputSlotCollider(nint pointer) : base(pointer) {}
}

/// <summary>
/// Collider2D slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotCollider2D : Arbor.InputSlotComponent<UnityEngine.Collider2D>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same construction as InputSlotCollider, but bound to the Collider2D native class and its own
    /// constructor handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552206, RefRangeEnd = 552209, XrefRangeStart = 552203, XrefRangeEnd = 552206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotCollider2D()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotCollider2D>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotCollider2D()
    {
        // The name string must be InputSlotCollider2D exactly, because this class pointer feeds
        // every later allocation of the wrapper.
        Il2CppClassPointerStore<InputSlotCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotCollider2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotCollider2D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotCollider2D>.NativeClassPtr, 100663622);
    }

    public InputSlotCollider2D(nint pointer) : base(pointer) {}
}

/// <summary>
/// Collision slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotCollision : Arbor.InputSlot<UnityEngine.Collision>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Collision is carried through InputSlot&lt;Collision&gt;, not InputSlotComponent, unlike the
    /// two collider slots. Construction is otherwise identical.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552212, RefRangeEnd = 552217, XrefRangeStart = 552209, XrefRangeEnd = 552212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotCollision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotCollision>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotCollision()
    {
        Il2CppClassPointerStore<InputSlotCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotCollision");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotCollision>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotCollision>.NativeClassPtr, 100663623);
    }

    public InputSlotCollision(nint pointer) : base(pointer) {}
}

/// <summary>
/// Collision2D slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotCollision2D : Arbor.InputSlot<UnityEngine.Collision2D>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same allocate, bind and invoke sequence as the other slots, keyed to InputSlotCollision2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552220, RefRangeEnd = 552225, XrefRangeStart = 552217, XrefRangeEnd = 552220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotCollision2D()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotCollision2D>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotCollision2D()
    {
        Il2CppClassPointerStore<InputSlotCollision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotCollision2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotCollision2D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotCollision2D>.NativeClassPtr, 100663624);
    }

    public InputSlotCollision2D(nint pointer) : base(pointer) {}
}

/// <summary>
/// Color slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotColor : Arbor.InputSlot<UnityEngine.Color>
{
    /// <summary>
    /// Handle to InputSlotColor's native constructor, filled from its token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552225, XrefRangeEnd = 552228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotColor>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves and initializes the Color slot's native class before looking up its constructor, in
    /// the same order as the other classes.
    /// </summary>
    static InputSlotColor()
    {
        Il2CppClassPointerStore<InputSlotColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotColor>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotColor>.NativeClassPtr, 100663625);
    }

    public InputSlotColor(nint pointer) : base(pointer) {}
}

/// <summary>
/// Float slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotFloat : Arbor.InputSlot<float>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552253, XrefRangeEnd = 552256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotFloat>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotFloat()
    {
        Il2CppClassPointerStore<InputSlotFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotFloat>.NativeClassPtr);
        // This token does not follow directly after InputSlotColor's token. Tokens therefore
        // cannot be inferred from neighbouring classes and must be used as written.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotFloat>.NativeClassPtr, 100663630);
    }

    public InputSlotFloat(nint pointer) : base(pointer) {}
}

/// <summary>
/// GameObject slot.
/// </summary>
[Serializable]
public sealed unsafe class InputSlotGameObject : Arbor.InputSlot<UnityEngine.GameObject>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a native GameObject slot. GameObject goes through InputSlot&lt;GameObject&gt; rather
    /// than InputSlotComponent, although the construction steps are the same.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552256, XrefRangeEnd = 552259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InputSlotGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSlotGameObject>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InputSlotGameObject()
    {
        Il2CppClassPointerStore<InputSlotGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "InputSlotGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSlotGameObject>.NativeClassPtr);
        // Caches the GameObject slot's constructor handle for the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSlotGameObject>.NativeClassPtr, 100663631);
    }

    /// <summary>
    /// Wraps an existing native GameObject slot without running its native constructor.
    /// </summary>
    public InputSlotGameObject(nint pointer) : base(pointer) {}
}
