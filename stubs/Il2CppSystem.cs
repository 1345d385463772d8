// Stand-in for the engine's interop types of the game's own base library (Il2CppSystem,
// Il2CppSystem.Collections, Il2CppSystem.Collections.Generic) and of TextMeshPro (Il2CppTMPro): plain
// wrappers over native objects.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2> : Object
    {
        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Predicate<T> : Object
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    /// <summary>A native enumerator, such as the one a coroutine returns.</summary>
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only the pointer constructor is here; the generated Il2CppSystem List wrapper also has Add,
    /// Count, an indexer and the other list methods, which this stub lacks.
    /// </summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppTMPro
{
    public class TextMeshPro : Il2CppSystem.Object
    {
        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TextMeshProUGUI : Il2CppSystem.Object
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
