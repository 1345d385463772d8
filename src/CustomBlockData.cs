/*
 * Exposes a native runtime object of class CustomBlockData to managed code through a thin wrapper
 * that holds only a pointer to it. The static constructor resolves the native class, one field
 * handle per property and the constructor's method handle. Each property then reads or writes the
 * native object's memory at that field's offset. Value fields are read and written in place, while
 * reference fields are turned into pooled wrappers on read and stored through a garbage-collector
 * write barrier on write. The static setup must finish before any instance is made or any property
 * is touched, which the C# static-constructor rule ensures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed wrapper holds no copy of the data; every property goes to the native object, so
/// changes show up at once on both sides.
/// </summary>
[Serializable]
public class CustomBlockData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, filled once in the static constructor and used on every access to look
    /// up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isSaved;

    private static readonly IntPtr NativeFieldInfoPtr_blockType;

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

    private static readonly IntPtr NativeFieldInfoPtr_zombieHealth;

    private static readonly IntPtr NativeFieldInfoPtr_sceneType;

    private static readonly IntPtr NativeFieldInfoPtr_isConvey;

    private static readonly IntPtr NativeFieldInfoPtr_advBuffs;

    private static readonly IntPtr NativeFieldInfoPtr_ultiBuffs;

    private static readonly IntPtr NativeFieldInfoPtr_debuffs;

    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name;
    /// only the public parameterless constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Makes a fresh native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it so its field initializers take effect.
    /// </summary>
    [CallerCount(988)]
    [CachedScanResults(RefRangeStart = 6168, RefRangeEnd = 7156, XrefRangeStart = 6168, XrefRangeEnd = 7156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomBlockData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr))
    {
        // Receives any exception the native constructor raised; it stays zero when the call
        // succeeds.
        IntPtr exc;
        // Passing null as the argument array fits the constructor's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception into a managed throw here, so a half-built object does not
        // reach the caller silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance or member use, and fills every handle that the
    /// constructor and properties depend on.
    /// </summary>
    static CustomBlockData()
    {
        // The class is looked up by assembly file, an empty namespace and class name; every later
        // lookup in this constructor uses this pointer.
        Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockData");
        // Initializes the native class before its fields or methods are used, so its static state
        // is ready before the first object exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr);
        // Field handles are resolved by exact native field name, so a renamed native field breaks
        // only the property that reads it.
        NativeFieldInfoPtr_isSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSaved");
        NativeFieldInfoPtr_blockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "blockType");
        NativeFieldInfoPtr_disabledPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "disabledPlantType");
        NativeFieldInfoPtr_appearedZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "appearedZombieType");
        NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "theMaxWave");
        NativeFieldInfoPtr_startSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "startSun");
        NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isScaredyDream");
        NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSeedRain");
        NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isIndestructible");
        NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isColumn");
        NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelPlant");
        NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelBuff");
        NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSuperRandom");
        NativeFieldInfoPtr_zombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "zombieHealth");
        NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "sceneType");
        NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isConvey");
        NativeFieldInfoPtr_advBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "advBuffs");
        NativeFieldInfoPtr_ultiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "ultiBuffs");
        NativeFieldInfoPtr_debuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "debuffs");
        // The token picks one exact method overload, which a name alone might not do.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, 100666802);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor; the
    /// parameterless constructor reaches the base class through this path.
    /// </summary>
    public CustomBlockData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value field: the bool is read and written directly in the object's memory at base address
    /// plus field offset, for example base 0x1000 plus offset 0x10 reads the byte at 0x1010.
    /// </summary>
    public unsafe bool isSaved
    {
        get
        {
            // The offset is asked for on every access rather than cached, so each read costs one
            // extra runtime call.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native field holds a pointer to an int array rather than the array data
    /// itself.
    /// </summary>
    public unsafe Il2CppStructArray<int> blockType
    {
        get
        {
            // Reads the raw array pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockType));
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier instead of a plain pointer write so the collector
            // learns of the new reference; the value goes through Il2CppObjectBaseToPtr, not the
            // NotNull form used for this, so null is accepted and read back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as blockType, with PlantType elements; null reads and writes
    /// behave the same way.
    /// </summary>
    public unsafe Il2CppStructArray<PlantType> disabledPlantType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledPlantType));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlantType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledPlantType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern, with ZombieType elements.
    /// </summary>
    public unsafe Il2CppStructArray<ZombieType> appearedZombieType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearedZombieType));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ZombieType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearedZombieType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int value field, read and written as four bytes at the field offset with no range checks, so
    /// any int, negative ones included, is stored as given.
    /// </summary>
    public unsafe int theMaxWave
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave)) = value;
        }
    }

    /// <summary>
    /// Int value field handled the same way as theMaxWave.
    /// </summary>
    public unsafe int startSun
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSun));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSun)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read in place; each of the bool properties below follows the same pattern with
    /// its own field handle.
    /// </summary>
    public unsafe bool isScaredyDream
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScaredyDream));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScaredyDream)) = value;
        }
    }

    public unsafe bool isSeedRain
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeedRain));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeedRain)) = value;
        }
    }

    public unsafe bool isIndestructible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIndestructible));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIndestructible)) = value;
        }
    }

    public unsafe bool isColumn
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColumn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColumn)) = value;
        }
    }

    public unsafe bool enableTravelPlant
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTravelPlant));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTravelPlant)) = value;
        }
    }

    public unsafe bool enableTravelBuff
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTravelBuff));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTravelBuff)) = value;
        }
    }

    public unsafe bool isSuperRandom
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuperRandom));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuperRandom)) = value;
        }
    }

    /// <summary>
    /// Int value field; no bounds are enforced here, so zero or negative values go straight into
    /// the native object.
    /// </summary>
    public unsafe int zombieHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealth)) = value;
        }
    }

    /// <summary>
    /// Enum value field: the pointer cast reads and writes sizeof(SceneType) bytes, so the managed
    /// enum's underlying type must match the native field's width or neighbouring bytes would be
    /// read or overwritten.
    /// </summary>
    public unsafe SceneType sceneType
    {
        get
        {
            return *(SceneType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType));
        }
        set
        {
            *(SceneType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)) = value;
        }
    }

    /// <summary>
    /// Bool value field, same in-place pattern as the other flags.
    /// </summary>
    public unsafe bool isConvey
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConvey));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConvey)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native list of ints, not a managed List, so changes made through
    /// the returned wrapper are made on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> advBuffs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advBuffs));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the array fields, the write barrier must be used for this reference store,
            // and assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int list handled like advBuffs, with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ultiBuffs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiBuffs));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third native int list, same read and write path as advBuffs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> debuffs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffs));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write barrier; a later read of the same pointer
            // goes back through the object pool.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
