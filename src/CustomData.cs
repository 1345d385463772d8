/*
 * Exposes the native CustomData class from Assembly-CSharp.dll to managed code. Each property
 * reads or writes a field of the native object, at an offset the runtime reports. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor first
 * resolves the class, its field handles and its method handles, and caches them in the static
 * readonly fields at the end, which every accessor depends on. Reference-typed fields come back as
 * pooled wrappers, or null when the native slot is zero, and are stored through a GC write
 * barrier; ints, bools and the enum are copied directly to and from native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Deriving from MonoBehaviour makes the wrapper a Unity component, but its state lives in
    /// native memory addressed by Pointer, not in managed fields.
    /// </summary>
    public class CustomData : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public CustomData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<PlantType> disabledPlantType
        {
            get
            {
                // The offset is asked of the runtime on every access rather than stored. For
                // example, an object at 0x2000 with a field offset of 0x18 has its array pointer
                // read from 0x2018.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlantType));
                // A zero slot means no native array is set and yields null. Otherwise the pool
                // returns a wrapper over that same native array, so edits made through it change
                // native memory.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlantType>>(intPtr);
            }
            set
            {
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector learns of the new reference. The target address is
                // computed as in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlantType)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<ZombieType> appearedZombieType
        {
            get
            {
                // Same read as disabledPlantType, for the zombie type array field.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombieType));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ZombieType>>(intPtr);
            }
            set
            {
                // Like the other reference setters, this replaces the native reference itself; the
                // old array's contents are not carried over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombieType)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int theMaxWave
        {
            get
            {
                // Value fields need no write barrier: the four bytes at the field's offset are
                // read directly.
                return *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_theMaxWave));
            }
            // The write lands on the native object at once; no other native state is updated here.
            set
            {
                *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_theMaxWave)) = value;
            }
        }

        public unsafe int startSun
        {
            get
            {
                // Same direct four-byte read as theMaxWave, at startSun's own offset.
                return *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_startSun));
            }
            set
            {
                *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_startSun)) = value;
            }
        }

        public unsafe bool isScaredyDream
        {
            get
            {
                // A bool pointer reads a single byte at the field's offset, the size of a C# bool.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isScaredyDream));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isScaredyDream)) = value;
            }
        }

        public unsafe bool isSeedRain
        {
            get
            {
                // One-byte read at this field's offset, as with isScaredyDream.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSeedRain));
            }
            // Writes one byte straight into native memory, with no barrier and no notification to
            // the native object.
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSeedRain)) = value;
            }
        }

        public unsafe bool isIndestructible
        {
            get
            {
                // One-byte read at the offset reported for isIndestructible.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isIndestructible));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isIndestructible)) = value;
            }
        }

        public unsafe bool isColumn
        {
            get
            {
                // One-byte read at the offset reported for isColumn.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isColumn));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isColumn)) = value;
            }
        }

        public unsafe bool enableTravelPlant
        {
            get
            {
                // One-byte read at the offset reported for enableTravelPlant.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelPlant));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelPlant)) = value;
            }
        }

        public unsafe bool enableTravelBuff
        {
            get
            {
                // One-byte read at the offset reported for enableTravelBuff.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelBuff));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelBuff)) = value;
            }
        }

        public unsafe bool isSuperRandom
        {
            get
            {
                // One-byte read at the offset reported for isSuperRandom.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSuperRandom));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSuperRandom)) = value;
            }
        }

        public unsafe bool isConvey
        {
            get
            {
                // One-byte read at the offset reported for isConvey.
                return *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isConvey));
            }
            set
            {
                *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isConvey)) = value;
            }
        }

        public unsafe int zombieHealth
        {
            get
            {
                // Four-byte int read at zombieHealth's offset, the same pattern as theMaxWave.
                return *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_zombieHealth));
            }
            set
            {
                *(int*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_zombieHealth)) = value;
            }
        }

        public unsafe SceneType sceneType
        {
            get
            {
                // The enum is read with the width of SceneType's underlying type, so that width
                // has to match the native field for the read to be correct.
                return *(SceneType*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_sceneType));
            }
            set
            {
                *(SceneType*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_sceneType)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> advBuffs
        {
            get
            {
                // The slot holds a reference to a native List of int, read as a pointer.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_advBuffs));
                // Zero gives null; otherwise the wrapper shares the native list, so Add or Remove
                // through it changes the object's data.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // Assigning a list swaps the native reference. Items are not copied, so later
                // edits to the assigned list show through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_advBuffs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> ultiBuffs
        {
            get
            {
                // Same pointer read as advBuffs, at the ultiBuffs offset.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_ultiBuffs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // Barrier store as for advBuffs; passing null here is handed to
                // Il2CppObjectBaseToPtr as is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_ultiBuffs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> debuffs
        {
            get
            {
                // Same pointer read as advBuffs, at the debuffs offset.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_debuffs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_debuffs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> disabledPlant
        {
            get
            {
                // The slot holds a native HashSet of PlantType, separate from the
                // disabledPlantType array field.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlant));
                // Zero gives null; otherwise the wrapper shares the native set.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlant)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> appearedZombie
        {
            get
            {
                // Native HashSet of ZombieType, separate from the appearedZombieType array field.
                var intPtr = *(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombie));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(intPtr);
            }
            set
            {
                // Barrier store of the new set reference, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombie)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe CustomData Instance
        {
            get
            {
                IntPtr intPtr;
                // A static field is not at an offset from an instance. The runtime copies its
                // value into the local intPtr through the address passed to it.
                IL2CPP.il2cpp_field_static_get_value(CustomData.NativeFieldInfoPtr_Instance, &intPtr);
                // A zero static value means no instance is set and returns null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomData>(intPtr);
            }
            set
            {
                // Writes the value's native pointer into the static field through the runtime
                // rather than through memory at an offset.
                IL2CPP.il2cpp_field_static_set_value(CustomData.NativeFieldInfoPtr_Instance,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe CustomData()
        {
            // Finds the native class by assembly, an empty namespace and the name. Every later
            // lookup uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<CustomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "CustomData");
            // Runs the native class's static initialization, so its static fields, Instance among
            // them, are initialized before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomData>.NativeClassPtr);

            // Field handles are found by name. Each property passes its handle to
            // il2cpp_field_get_offset, or to the static get and set calls for Instance.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr,
                "Instance");
            NativeFieldInfoPtr_disabledPlantType =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "disabledPlantType");
            NativeFieldInfoPtr_appearedZombieType =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "appearedZombieType");
            NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "theMaxWave");
            NativeFieldInfoPtr_startSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "startSun");
            NativeFieldInfoPtr_isScaredyDream =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isScaredyDream");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isSeedRain");
            NativeFieldInfoPtr_isIndestructible =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isColumn");
            NativeFieldInfoPtr_enableTravelPlant =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isSuperRandom");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isConvey");
            NativeFieldInfoPtr_zombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "zombieHealth");
            NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "sceneType");
            NativeFieldInfoPtr_advBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "advBuffs");
            NativeFieldInfoPtr_ultiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "ultiBuffs");
            NativeFieldInfoPtr_debuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "debuffs");
            NativeFieldInfoPtr_disabledPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "disabledPlant");
            NativeFieldInfoPtr_appearedZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "appearedZombie");
            // Methods are found by metadata token rather than by name. Each token selects one
            // native method, and the stored handle is what il2cpp_runtime_invoke later calls.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666803);
            NativeMethodInfoPtr_GetLastData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_AddDiabledPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr_AddAppearZombie_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_RemoveAppearZombie_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_SetAppearZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666808);
            NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666809);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100666810);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51294, XrefRangeEnd = 51299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Passes the native object as the instance and null for the argument array, since
            // Awake takes no parameters; any native exception comes back in ex.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var ex);
            // If the native call threw, ex is set and is raised here as a managed exception;
            // otherwise the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 51328, RefRangeEnd = 51329, XrefRangeStart = 51299, XrefRangeEnd = 51328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetLastData()
        {
            // Same no-argument invoke as Awake, with GetLastData's method handle.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_GetLastData_Private_Void_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The enum is passed by address, as value arguments are. The name keeps the native
        /// spelling.
        /// </summary>
        public unsafe void AddDiabledPlant(PlantType plantType)
        {
            // The result is discarded; the same conversion is done again as the instance argument
            // of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The stack memory lasts only until this method
            // returns, which covers the call, since the runtime reads it during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Stores the address of this method's own copy of the enum; the native method reads
            // the value through it.
            args[0] = (IntPtr)(&plantType);
            // The exception pointer is filled only if the native method throws.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_AddDiabledPlant_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void AddAppearZombie(ZombieType zombieType)
        {
            // Same sequence as AddDiabledPlant, with a ZombieType argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The address of the local zombieType is valid only while this call runs.
            args[0] = (IntPtr)(&zombieType);
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_AddAppearZombie_Public_Void_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void RemoveAppearZombie(ZombieType zombieType)
        {
            // Same one-argument pattern, calling the native remove method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The native method receives the enum by address, as in AddAppearZombie.
            args[0] = (IntPtr)(&zombieType);
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_RemoveAppearZombie_Public_Void_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51357, XrefRangeEnd = 51361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAppearZombie()
        {
            // No-argument invoke on the native object, with SetAppearZombie's handle.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_SetAppearZombie_Private_Void_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51361, XrefRangeEnd = 51365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDiabledPlant()
        {
            // No-argument invoke on the native object, with SetDiabledPlant's handle.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51365, XrefRangeEnd = 51397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomData>.NativeClassPtr))
        {
            // il2cpp_object_new has already allocated the native object, and the IntPtr
            // constructor has wrapped it. This invoke runs the native constructor on it; without
            // it, that constructor's initialization never happens.
            IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
            // A failure in the native constructor surfaces here, after the wrapper already holds
            // the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Set once in the static constructor and never reassigned; Instance's getter and setter
        /// pass it to the static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle passed to il2cpp_field_get_offset by both accessors of disabledPlantType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_disabledPlantType;

        private static readonly IntPtr NativeFieldInfoPtr_appearedZombieType;

        private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;

        private static readonly IntPtr NativeFieldInfoPtr_startSun;

        private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;

        private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;

        private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;

        private static readonly IntPtr NativeFieldInfoPtr_isColumn;

        private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;

        private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;

        private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;

        private static readonly IntPtr NativeFieldInfoPtr_isConvey;

        /// <summary>
        /// Field handle for zombieHealth, resolved by name like the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombieHealth;

        private static readonly IntPtr NativeFieldInfoPtr_sceneType;

        private static readonly IntPtr NativeFieldInfoPtr_advBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_ultiBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_debuffs;

        private static readonly IntPtr NativeFieldInfoPtr_disabledPlant;

        private static readonly IntPtr NativeFieldInfoPtr_appearedZombie;

        /// <summary>
        /// Method handles, like the field handles, are fixed once the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLastData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDiabledPlant_Public_Void_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAppearZombie_Public_Void_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAppearZombie_Public_Void_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAppearZombie_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
