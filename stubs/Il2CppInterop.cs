// Stand-in for the Il2CppInterop runtime library (Il2CppInterop.Common.Attributes, Il2CppInterop.Runtime,
// .Runtime.Runtime, .InteropTypes, .InteropTypes.Arrays, .Runtime.Attributes), which no registry here serves.
// It holds only the members that src calls; the native calls go to the stand-in runtime in NativeRuntime.cs.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using StandIn;

namespace Il2CppInterop.Common
{
    /// <summary>Placeholder: src only imports this namespace.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    /// <summary>The native assembly, namespace and name of a wrapped type.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }

        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }

    /// <summary>The native name of a type whose managed name had to be changed.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>The native interfaces a wrapped type implements.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(Type[] interfaces)
        {
            Interfaces = interfaces;
        }

        public Type[] Interfaces { get; }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Placeholder: src only imports this namespace.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    /// <summary>Placeholder: src only imports this namespace.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>Base of every wrapper: it holds the address of the native object it stands for.</summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: the length at offset 24, the elements from offset 32.</summary>
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Length => (int)*(long*)(Pointer + NativeRuntime.ArrayLengthOffset);

        protected unsafe IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
            return Pointer + NativeRuntime.ArrayDataOffset + index * elementSize;
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray(long length) : base(NativeRuntime.NewArray(sizeof(T), length))
        {
        }

        public unsafe T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long length) : base(NativeRuntime.NewArray(IntPtr.Size, length))
        {
        }

        public unsafe T this[int index]
        {
            get
            {
                var element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<T>(element);
            }
            set
            {
                var address = ElementAddress(index, IntPtr.Size);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>A wrapper of type T over the native object at <paramref name="ptr"/>.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>
    /// The native class of wrapper type T. It is bound when first read: T's static constructor runs,
    /// and a type whose static constructor binds nothing (an engine stand-in) is bound by its name.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (nativeClassPtr == IntPtr.Zero)
                        NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Namespace + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
                }
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.SetParent(value, ParentClass(typeof(T).BaseType));
            }
        }

        /// <summary>The native class of the nearest wrapper base type, or zero at the root.</summary>
        private static IntPtr ParentClass(Type baseType)
        {
            if (baseType == null || baseType == typeof(Il2CppObjectBase) || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType))
                return IntPtr.Zero;
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(baseType);
            return (IntPtr)store.GetProperty(nameof(NativeClassPtr), BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }
    }

    /// <summary>A native exception, rethrown in managed code with the native message.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    /// <summary>The calls into the native IL2CPP runtime, answered here by the stand-in runtime.</summary>
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeRuntime.Class(assemblyName + "|" + namespaze + "|" + className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.Class(enclosingType.ToString() + "+" + nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.Method(clazz, "token " + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName,
            params string[] argTypes) =>
            NativeRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "<>" : ""));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>The object's pointer; a null wrapper, or one over no native object, throws.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            *(IntPtr*)value = NativeRuntime.StaticValue(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            NativeRuntime.SetStaticValue(field, (IntPtr)value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
            *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, out exc);
    }
}
