// Stand-in for the engine's interop types in UnityEngine, UnityEngine.UI, UnityEngine.Events and
// UnityEngine.SceneManagement: plain wrappers over native objects and the engine's value types with their
// real fields. The engine itself is not here; nothing runs its Start, Update or physics.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A behaviour made in managed code gets a native object of its own.</summary>
        public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }
    }

    public class StateMachineBehaviour : Il2CppSystem.Object
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Il2CppSystem.Object
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider2D : Il2CppSystem.Object
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Rigidbody2D : Il2CppSystem.Object
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class HingeJoint2D : Il2CppSystem.Object
    {
        public HingeJoint2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Animator : Il2CppSystem.Object
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Il2CppSystem.Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SpriteRenderer : Il2CppSystem.Object
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only the two fields and the constructor; Unity's Vector2 also has arithmetic operators,
    /// equality, magnitude and normalized, none of which this stub offers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Like the vectors, only fields and a constructor; Unity's Color also has arithmetic operators
    /// and named colors such as Color.red, which this stub lacks.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    /// <summary>The state an animator hands to a state machine behaviour, with the engine's fields.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        public int m_Name;
        public int m_Path;
        public int m_FullPath;
        public float m_NormalizedTime;
        public float m_Length;
        public float m_Speed;
        public float m_SpeedMultiplier;
        public int m_Tag;
        public int m_Loop;
    }

    /// <summary>
    /// Only the raw mask field; Unity's LayerMask also converts to and from int implicitly and has
    /// a value property and NameToLayer, which this stub lacks.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        public int m_Mask;
    }
}

namespace UnityEngine.UI
{
    public class Image : Il2CppSystem.Object
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Slider : Il2CppSystem.Object
    {
        public Slider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Mask : Il2CppSystem.Object
    {
        public Mask(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events
{
    /// <summary>Placeholder: src only imports this namespace.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Placeholder: src only imports this namespace.</summary>
    internal static class NamespacePlaceholder
    {
    }
}
