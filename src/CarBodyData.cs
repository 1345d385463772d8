/*
 * Gives managed code access to a car body record that lives in native runtime memory. The wrapper
 * holds a pointer to a boxed native instance, and each property reads or writes that instance's
 * memory at a field offset. The static constructor resolves the native class and the handles for
 * type, level and positionData once. Every accessor turns a handle into a byte offset and adds it
 * to the object's address. Scalar fields are copied in and out directly, while positionData is a
 * reference that goes through the object pool on read and a GC write barrier on write.
 */
using System;

namespace Il2Cpp
{
    [Serializable]
    public sealed class CarBodyData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor; the accessors ask the
        /// runtime for its offset on every call rather than caching a number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        private static readonly System.IntPtr NativeFieldInfoPtr_level;

        private static readonly System.IntPtr NativeFieldInfoPtr_positionData;

        public CarBodyType type
        {
            get
            {
                unsafe
                {
                    // Adds the field's offset to the object's native address and dereferences the
                    // result as the enum, so the value is copied out; changing the returned value
                    // leaves the native object untouched.
                    return *(CarBodyType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_type)));
                }
            }
            set
            {
                unsafe
                {
                    *(CarBodyType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_type))) = value;
                }
            }
        }

        public int level
        {
            get
            {
                unsafe
                {
                    return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                               NativeFieldInfoPtr_level)));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_level))) = value;
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<CarPositionData> positionData
        {
            get
            {
                unsafe
                {
                    var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_positionData));
                    // Reads the raw reference held in the field slot; zero means there is no
                    // native list and maps to null, otherwise the object pool supplies a managed
                    // List wrapper for that address.
                    var __result = *(IntPtr*)__fieldPtr;
                    return __result == IntPtr.Zero
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                            Il2CppSystem.Collections.Generic.List<CarPositionData>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier instead of a plain pointer write,
                    // so the garbage collector learns about the new reference this object now
                    // holds.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                        (IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_positionData)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public CarBodyData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance from the class pointer that the static constructor
        /// stored; no native constructor is invoked here.
        /// </summary>
        public CarBodyData() : base(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>
                .NativeClassPtr))
        {
        }

        static CarBodyData()
        {
            // The class pointer has to be stored first, because each field lookup below is made
            // against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarBodyData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>.NativeClassPtr);
            NativeFieldInfoPtr_type =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_level =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>.NativeClassPtr, "level");
            NativeFieldInfoPtr_positionData =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarBodyData>.NativeClassPtr, "positionData");
        }
    }
}
