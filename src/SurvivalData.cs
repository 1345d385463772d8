/*
 * Exposes a native IL2CPP object of the runtime class SurvivalData to managed code, so its seven
 * fields can be read and written and new instances built. The static constructor resolves the
 * native class and caches one field handle per property plus the constructor handle. C# runs it
 * before any member is used, so every accessor can rely on those handles. Each property finds its
 * field at the object's native address plus the field's runtime offset. Getters wrap the stored
 * pointer, and setters store a new pointer through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

[Serializable]
public class SurvivalData : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the field handle that the plants accessors pass to il2cpp_field_get_offset. The six
	/// handles below it serve their like-named properties in the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plants;

	private static readonly nint NativeFieldInfoPtr_boardData;

	private static readonly nint NativeFieldInfoPtr_unlockPlant;

	private static readonly nint NativeFieldInfoPtr_advancedUpgrades;

	private static readonly nint NativeFieldInfoPtr_ultimateUpgrades;

	private static readonly nint NativeFieldInfoPtr_debuffs;

	private static readonly nint NativeFieldInfoPtr_advancedUnlockRound;

	/// <summary>
	/// Holds the handle of the native parameterless constructor. The public constructor invokes it
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SurvivalData()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. The pointer it stores
		// is what every allocation and field lookup in this class uses.
		Il2CppClassPointerStore<SurvivalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalData");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr);
		NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "plants");
		NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "boardData");
		NativeFieldInfoPtr_unlockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "unlockPlant");
		NativeFieldInfoPtr_advancedUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "advancedUpgrades");
		NativeFieldInfoPtr_ultimateUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "ultimateUpgrades");
		NativeFieldInfoPtr_debuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "debuffs");
		NativeFieldInfoPtr_advancedUnlockRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "advancedUnlockRound");
		// Resolves the constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, 100667134);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates it and binds this
	/// wrapper to it, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(988)]
	[CachedScanResults(RefRangeStart = 6168, RefRangeEnd = 7156, XrefRangeStart = 6168, XrefRangeEnd = 7156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr))
	{
		IntPtr exception;
		// Passes no arguments because the native constructor takes none. Any exception thrown on
		// the native side is written to exception rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native exception as a managed one, so a failed native constructor surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists at the given native address, without allocating it or
	/// running its constructor.
	/// </summary>
	public SurvivalData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives access to the native plants list of SavePlantData entries. Both accessors throw
	/// through Il2CppObjectBaseToPtrNotNull if this wrapper has no native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> plants
	{
		get
		{
			// Adds the field's runtime offset to the object's base address. The result is the
			// address of the slot that holds the list reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Returns null when the native slot is empty. Otherwise it returns a wrapper from
			// Il2CppObjectPool rather than constructing a fresh one directly.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
			// so the garbage collector tracks the new reference. Il2CppObjectBaseToPtr is used for
			// the value, which lets null be assigned and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the boardData reference with the same offset, pool and write-barrier steps
	/// as plants.
	/// </summary>
	public unsafe SaveBoardData boardData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardData));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveBoardData>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes unlockPlant as an Il2CppStructArray of bool, which wraps the native array pointer
	/// itself. No managed copy of the array is made.
	/// </summary>
	public unsafe Il2CppStructArray<bool> unlockPlant
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the advancedUpgrades bool array the same way as unlockPlant.
	/// </summary>
	public unsafe Il2CppStructArray<bool> advancedUpgrades
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUpgrades));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ultimateUpgrades bool array the same way as unlockPlant.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ultimateUpgrades
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateUpgrades));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the debuffs bool array the same way as unlockPlant.
	/// </summary>
	public unsafe Il2CppStructArray<bool> debuffs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffs));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the advancedUnlockRound array, the only field here typed as int elements
	/// rather than bool.
	/// </summary>
	public unsafe Il2CppStructArray<int> advancedUnlockRound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUnlockRound));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedUnlockRound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
