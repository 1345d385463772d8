/*
 * Represents a weapon entry as a fixed-layout struct with type at byte 0 and level at byte 4, held
 * by value in CarData.weapons.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct CarWeaponData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        private static readonly System.IntPtr NativeFieldInfoPtr_level;

        [FieldOffset(0)] public CarWeaponType type;

        [FieldOffset(4)] public int level;

        /// <summary>
        /// Looks up the native class by name, initializes it, and resolves the type and level field
        /// handles; the class pointer must be stored before the field lookups read it.
        /// </summary>
        static CarWeaponData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CarWeaponData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarWeaponData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarWeaponData>.NativeClassPtr);
            NativeFieldInfoPtr_type =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarWeaponData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_level =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarWeaponData>.NativeClassPtr, "level");
        }
    }
}
