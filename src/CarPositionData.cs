/*
 * Represents a native position entry as a plain struct with explicit layout: type at byte 0 and
 * the floats x and y at bytes 4 and 8, so y ends at byte 12. These values are held by value in
 * CarBodyData.positionData, so reading one from the list gives a copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct CarPositionData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        [FieldOffset(0)] public CarPosType type;

        [FieldOffset(4)] public float x;

        [FieldOffset(8)] public float y;

        /// <summary>
        /// Registers the class pointer for this struct and resolves its three field handles by
        /// name; the struct's fields themselves are accessed directly, not through these handles.
        /// </summary>
        static CarPositionData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CarPositionData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarPositionData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarPositionData>.NativeClassPtr);
            NativeFieldInfoPtr_type =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarPositionData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_x =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarPositionData>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CarPositionData>.NativeClassPtr, "y");
        }
    }
}
