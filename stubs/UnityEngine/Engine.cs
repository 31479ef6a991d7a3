// Stand-in for the game's proxies of the engine (UnityEngine.*): the engine's value types as
// blittable structs in its layout, and its classes as wrappers over native objects.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Only the fields are kept here; Unity's Vector2 also has constructors, operators and methods
    /// such as Normalize, which these value types lack in this stub.
    /// </summary>
    public struct Vector2 { public float x, y; }

    public struct Vector3 { public float x, y, z; }

    public struct Vector4 { public float x, y, z, w; }

    public struct Vector2Int { public int x, y; }

    public struct Vector3Int { public int x, y, z; }

    public struct Quaternion { public float x, y, z, w; }

    public struct Color { public float r, g, b, a; }

    public struct Rect { public float x, y, width, height; }

    public struct RectInt { public int x, y, width, height; }

    public struct Bounds { public Vector3 center, extents; }

    public struct BoundsInt { public Vector3Int position, size; }

    public struct Ray { public Vector3 origin, direction; }

    public struct RaycastHit { public Vector3 point, normal; public uint faceID; public float distance; public Vector2 uv; public int collider; }

    public struct RaycastHit2D { public Vector2 centroid, point, normal; public float distance, fraction; public int collider; }

    public enum Space { World, Self }

    public enum ForceMode { Force, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    public enum ForceMode2D { Force, Impulse }

    public enum AnimatorControllerParameterType { Float = 1, Int = 3, Bool = 4, Trigger = 9 }

    /// <summary>
    /// Object here carries only the pointer constructor; Unity's Object also has members such as
    /// name, GetInstanceID and the static Destroy, which this stub does not give.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Component
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider2D : Component
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Coroutine : Il2CppSystem.Object
    {
        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.LowLevel
{
    public class PlayerLoopSystem : Il2CppSystem.ValueType
    {
        public PlayerLoopSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
