// Stand-in for the game's native IL2CPP runtime: what IL2CPP.il2cpp_* reach inside the game. Classes,
// fields and methods are handles into native memory; objects, strings, boxes and arrays are zeroed native
// memory that lives for the process; a method runs the body that the host's part gave it (SetBody).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace StandIn
{
    /// <summary>A native method's body: the instance (zero for a static) and the argument slots.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr obj, IntPtr* args);

    public static unsafe class NativeRuntime
    {
        /// <summary>Object header: the class pointer, then one word the runtime keeps free.</summary>
        public const int HeaderSize = 16;

        public const int ArrayLengthOffset = 24;

        public const int ArrayDataOffset = 32;

        /// <summary>Room of one field: enough for the largest value a field holds (a Color).</summary>
        private const int SlotSize = 16;

        private sealed class ClassInfo
        {
            public int Size = HeaderSize;
            public bool LayoutFixed;
        }

        private sealed class FieldInfo
        {
            public uint Offset;
            public IntPtr StaticValue;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> FieldByName = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodByKey = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, NativeBody> Bodies = new Dictionary<IntPtr, NativeBody>();

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(8);

        /// <summary>The class of this full name, made on first request.</summary>
        public static IntPtr Class(string fullName)
        {
            lock (Gate)
            {
                if (!ClassByName.TryGetValue(fullName, out var klass))
                {
                    klass = NewHandle();
                    ClassByName[fullName] = klass;
                    Classes[klass] = new ClassInfo();
                }
                return klass;
            }
        }

        /// <summary>Places the class below its parent: its own fields come after the parent's.</summary>
        public static void SetParent(IntPtr klass, IntPtr parent)
        {
            lock (Gate)
            {
                var info = Classes[klass];
                if (info.Size != HeaderSize || parent == IntPtr.Zero)
                    return;
                var parentInfo = Classes[parent];
                parentInfo.LayoutFixed = true;
                info.Size = parentInfo.Size;
            }
        }

        /// <summary>The field of this class and name; a new one takes the next slot of the object.</summary>
        public static IntPtr Field(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (FieldByName.TryGetValue((klass, name), out var field))
                    return field;
                var info = Classes[klass];
                if (info.LayoutFixed)
                    throw new InvalidOperationException("The layout of this class is fixed: field " + name + " comes too late.");
                field = NewHandle();
                FieldByName[(klass, name)] = field;
                Fields[field] = new FieldInfo { Offset = (uint)info.Size };
                info.Size += SlotSize;
                return field;
            }
        }

        public static uint FieldOffset(IntPtr field)
        {
            lock (Gate)
                return Fields[field].Offset;
        }

        public static IntPtr StaticValue(IntPtr field)
        {
            lock (Gate)
                return Fields[field].StaticValue;
        }

        public static void SetStaticValue(IntPtr field, IntPtr value)
        {
            lock (Gate)
                Fields[field].StaticValue = value;
        }

        /// <summary>The method of this class under this key (a token, or a name and signature).</summary>
        public static IntPtr Method(IntPtr klass, string key)
        {
            lock (Gate)
            {
                if (!MethodByKey.TryGetValue((klass, key), out var method))
                {
                    method = NewHandle();
                    MethodByKey[(klass, key)] = method;
                }
                return method;
            }
        }

        /// <summary>The host's part: gives a native method the body it runs when invoked.</summary>
        public static void SetBody(IntPtr method, NativeBody body)
        {
            lock (Gate)
                Bodies[method] = body;
        }

        /// <summary>Runs the method's body; a method with no body does nothing and returns zero.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeBody body;
            lock (Gate)
                Bodies.TryGetValue(method, out body);
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                exc = Allocate(Class("mscorlib.dll|System|Exception"), HeaderSize + IntPtr.Size);
                *(IntPtr*)(exc + HeaderSize) = NewString(e.Message);
                return IntPtr.Zero;
            }
        }

        public static string ExceptionMessage(IntPtr exception) => ReadString(*(IntPtr*)(exception + HeaderSize));

        /// <summary>A zeroed object of the class, big enough for its fields and its parents'.</summary>
        public static IntPtr NewObject(IntPtr klass)
        {
            int size;
            lock (Gate)
            {
                var info = Classes[klass];
                info.LayoutFixed = true;
                size = info.Size;
            }
            return Allocate(klass, size);
        }

        /// <summary>The host's part: a new native object of wrapper type T, wrapped.</summary>
        public static T New<T>() where T : Il2CppObjectBase =>
            Il2CppObjectPool.Get<T>(NewObject(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The host's part: boxes a value; il2cpp_object_unbox gives the address of the copy.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var box = Allocate(Class("mscorlib.dll|System|" + typeof(T).Name), HeaderSize + sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        public static IntPtr NewArray(int elementSize, long length)
        {
            var array = Allocate(Class("mscorlib.dll|System|Array"), checked((int)(ArrayDataOffset + elementSize * length)));
            *(long*)(array + ArrayLengthOffset) = length;
            return array;
        }

        /// <summary>A native string: its length at the header's end, then its UTF-16 characters.</summary>
        public static IntPtr NewString(string text)
        {
            if (text == null)
                return IntPtr.Zero;
            var str = Allocate(Class("mscorlib.dll|System|String"), HeaderSize + sizeof(int) + text.Length * sizeof(char));
            *(int*)(str + HeaderSize) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + sizeof(int)), text.Length));
            return str;
        }

        public static string ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }
    }
}
