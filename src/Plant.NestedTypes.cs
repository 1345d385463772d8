/*
 * Mirrors three types nested in the native Plant class so managed code can use them: a PlantTag
 * struct of sixteen one-byte flags and the DamageType and DieReason enums. When the struct's
 * static constructor first runs, it resolves the native class for PlantTag under Plant's class
 * pointer and initializes that class. It then looks up a native field handle for each flag by
 * name. The enums carry attributes recording the names they have in Assembly-CSharp.dll.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public partial class Plant : MonoBehaviour
    {
        /// <summary>
        /// The layout is explicit so each flag sits at a fixed byte offset rather than wherever the
        /// runtime would place it.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct PlantTag
        {
            /// <summary>
            /// Native field handles, one per flag, filled in by the static constructor; each stays
            /// zero until it runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_flyingPlant;
            private static readonly nint NativeFieldInfoPtr_hardLandPlant;
            private static readonly nint NativeFieldInfoPtr_waterPlant;
            private static readonly nint NativeFieldInfoPtr_pumpkinPlant;
            private static readonly nint NativeFieldInfoPtr_lanternPlant;
            private static readonly nint NativeFieldInfoPtr_smallLanternPlant;
            private static readonly nint NativeFieldInfoPtr_puffPlant;
            private static readonly nint NativeFieldInfoPtr_nutPlant;
            private static readonly nint NativeFieldInfoPtr_tallNutPlant;
            private static readonly nint NativeFieldInfoPtr_potatoPlant;
            private static readonly nint NativeFieldInfoPtr_caltropPlant;
            private static readonly nint NativeFieldInfoPtr_tanglekelpPlant;
            private static readonly nint NativeFieldInfoPtr_magnetPlant;
            private static readonly nint NativeFieldInfoPtr_potPlant;
            private static readonly nint NativeFieldInfoPtr_doubleBoxPlant;
            private static readonly nint NativeFieldInfoPtr_spickRockPlant;

            /// <summary>
            /// The flags take consecutive single bytes from offset 0, so flyingPlant is byte 0 and
            /// spickRockPlant is byte 15. Changing an offset would make that flag read a different
            /// byte.
            /// </summary>
            [FieldOffset(0)]
            public bool flyingPlant;
            [FieldOffset(1)]
            public bool hardLandPlant;
            [FieldOffset(2)]
            public bool waterPlant;
            [FieldOffset(3)]
            public bool pumpkinPlant;
            [FieldOffset(4)]
            public bool lanternPlant;
            [FieldOffset(5)]
            public bool smallLanternPlant;
            [FieldOffset(6)]
            public bool puffPlant;
            [FieldOffset(7)]
            public bool nutPlant;
            [FieldOffset(8)]
            public bool tallNutPlant;
            [FieldOffset(9)]
            public bool potatoPlant;
            [FieldOffset(10)]
            public bool caltropPlant;
            [FieldOffset(11)]
            public bool tanglekelpPlant;
            [FieldOffset(12)]
            public bool magnetPlant;
            [FieldOffset(13)]
            public bool potPlant;
            [FieldOffset(14)]
            public bool doubleBoxPlant;
            /// <summary>
            /// The last flag at offset 15 makes the struct 16 bytes, one byte per bool.
            /// </summary>
            [FieldOffset(15)]
            public bool spickRockPlant;

            /// <summary>
            /// Runs once, before the first use of PlantTag, and needs Plant's native class pointer
            /// to be set already.
            /// </summary>
            static PlantTag()
            {
                // Finds the nested type by the name "PlantTag" inside Plant's native class. The
                // pointer must be stored here before the class init and field lookups below use
                // it.
                Il2CppClassPointerStore<PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
                // Runs the native class initializer for PlantTag before any of its fields are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTag>.NativeClassPtr);
                // Each lookup passes the native field name as a string, so renaming a C# field
                // without changing its string here breaks the match.
                nint classPtr = Il2CppClassPointerStore<PlantTag>.NativeClassPtr;
                NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(classPtr, "flyingPlant");
                NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(classPtr, "hardLandPlant");
                NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(classPtr, "waterPlant");
                NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(classPtr, "pumpkinPlant");
                NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(classPtr, "lanternPlant");
                NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(classPtr, "smallLanternPlant");
                NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(classPtr, "puffPlant");
                NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(classPtr, "nutPlant");
                NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(classPtr, "tallNutPlant");
                NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(classPtr, "potatoPlant");
                NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(classPtr, "caltropPlant");
                NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(classPtr, "tanglekelpPlant");
                NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(classPtr, "magnetPlant");
                NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(classPtr, "potPlant");
                NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(classPtr, "doubleBoxPlant");
                NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(classPtr, "spickRockPlant");
            }
        }

        /// <summary>
        /// Records the enum's name in Assembly-CSharp.dll, with an empty namespace.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "DamageType")]
        public enum DamageType
        {
            /// <summary>
            /// Each value is given explicitly, so reordering the members does not change their
            /// integers.
            /// </summary>
            Default = 0,
            CherryExplode = 1,
            JackboxExplode = 2,
            UltimateTallNutAll = 3,
        }

        /// <summary>
        /// Also mapped to the name it has in Assembly-CSharp.dll, with an empty namespace.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "DieReason")]
        public enum DieReason
        {
            /// <summary>
            /// Default is 0, so default(DieReason) and an unset field both read as Default.
            /// </summary>
            Default = 0,
            ByWheat = 1,
            ByMix = 2,
            ByDisMix = 3,
            ByLevelUp = 4,
            BySteal = 5,
            ByBejeweled = 6,
            ByShovel = 7,
        }
    }
}
