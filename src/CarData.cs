/*
 * Wraps a native object that holds three lists (car bodies, weapons, wheels) and an integer money
 * value. Each member is reached through a field handle that the static constructor resolves by
 * name. The list properties return null or a pooled wrapper on read and store through a GC write
 * barrier on write. money is read and written in place. The parameterless constructor allocates a
 * native object, runs its native constructor through the runtime, and turns any native exception
 * into a managed one.
 */
using System;

namespace Il2Cpp
{
    [Serializable]
    public class CarData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_cars;

        private static readonly System.IntPtr NativeFieldInfoPtr_weapons;

        private static readonly System.IntPtr NativeFieldInfoPtr_wheels;

        private static readonly System.IntPtr NativeFieldInfoPtr_money;

        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token in the static
        /// constructor and used only by the managed parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Il2CppSystem.Collections.Generic.List<CarBodyData> cars
        {
            get
            {
                unsafe
                {
                    var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cars));
                    var __result = *(IntPtr*)__fieldPtr;
                    // A zero slot means there is no list and yields null; any other address goes
                    // to the object pool, which returns a managed List wrapper over that same
                    // native list, so adding to it changes this object's data.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarBodyData>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new list reference through the write barrier rather than with a
                    // raw store, because the field holds a managed reference that the collector
                    // must see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cars)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<CarWeaponData> weapons
        {
            get
            {
                unsafe
                {
                    var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
                    var __result = *(IntPtr*)__fieldPtr;
                    // Same null-or-pooled-wrapper rule as cars, here for the list of CarWeaponData
                    // structs.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarWeaponData>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<CarWheelData> wheels
        {
            get
            {
                unsafe
                {
                    var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels));
                    var __result = *(IntPtr*)__fieldPtr;
                    // Same rule again, for the list of CarWheelData structs.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarWheelData>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public int money
        {
            get
            {
                unsafe
                {
                    // money is a plain int stored inline in the object, so it is read and written
                    // directly with no barrier or pooling; the setter stores the value as given,
                    // with no range check.
                    return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                               NativeFieldInfoPtr_money)));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_money))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object by its address; nothing is allocated and no constructor
        /// runs.
        /// </summary>
        public CarData(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 11406, XrefRangeEnd = 11428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CarData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object; this step runs
            // its native constructor with no arguments, and a non-zero exception pointer is
            // rethrown as a managed exception.
            IntPtr __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static CarData()
        {
            // Resolves the class from Assembly-CSharp.dll by an empty namespace and its name and
            // then initializes it. It then looks up each field by name and the constructor by
            // token. The class pointer must be set before these lookups, since every lookup reads
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr);
            NativeFieldInfoPtr_cars =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr, "cars");
            NativeFieldInfoPtr_weapons =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr, "weapons");
            NativeFieldInfoPtr_wheels =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr, "wheels");
            NativeFieldInfoPtr_money =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr, "money");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CarData>.NativeClassPtr, 100663592);
        }
    }
}
