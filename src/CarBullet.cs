/*
 * Wraps the native CarBullet MonoBehaviour, giving managed code access to its nine fields and five
 * methods. The static constructor resolves the class and all handles once, and the members below
 * reuse them on every call. Update, Die and the constructor invoke CarBullet's own native code
 * directly. PositionUpdate and OnTriggerEnter2D first look up the override for the object's
 * runtime class, so a native subclass can replace them. Properties work on the native object in
 * place: value fields at their byte offset, and reference fields through the object pool and the
 * garbage collector's write barrier, with any native exception rethrown as a managed one after
 * each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class CarBullet : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_manager;

	private static readonly nint NativeFieldInfoPtr_car;

	private static readonly nint NativeFieldInfoPtr_theBulletType;

	private static readonly nint NativeFieldInfoPtr_theBulletDamage;

	private static readonly nint NativeFieldInfoPtr_hit;

	private static readonly nint NativeFieldInfoPtr_oppose;

	private static readonly nint NativeFieldInfoPtr_particle;

	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr_existTime;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10723, XrefRangeEnd = 10725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invoked straight on the handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10725, XrefRangeEnd = 10728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PositionUpdate()
	{
		// Resolves the override for the object's runtime class, so a native subclass's
		// PositionUpdate runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10728, XrefRangeEnd = 10746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// Reference argument: the slot holds the collider's native pointer itself, not its
		// address, and a null collision passes zero.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Same virtual lookup as PositionUpdate, this time with the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 10752, RefRangeEnd = 10754, XrefRangeStart = 10746, XrefRangeEnd = 10752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		// Runs CarBullet's own native Die directly; an exception raised inside it surfaces here
		// through the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation, wrapping and the native constructor happen in that order, so the native
	/// constructor runs on an object that already has its managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10754, XrefRangeEnd = 10755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarBullet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native bullet without running a native constructor.
	/// </summary>
	public CarBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	static CarBullet()
	{
		// Class lookup and initialisation come first because the nine field lookups by name and
		// the five method lookups by token all use this pointer.
		Il2CppClassPointerStore<CarBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarBullet>.NativeClassPtr);
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_car = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "car");
		NativeFieldInfoPtr_theBulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "theBulletType");
		NativeFieldInfoPtr_theBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "theBulletDamage");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "hit");
		NativeFieldInfoPtr_oppose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "oppose");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, "existTime");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBullet>.NativeClassPtr, 100663557);
	}

	public unsafe CarManager manager
	{
		get
		{
			// Reads the manager reference stored at the field's offset. Zero gives null, and any
			// other pointer is mapped to its managed wrapper by the object pool.
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			nint pointer = *intPtr;
			return (pointer != default(nint)) ? Il2CppObjectPool.Get<CarManager>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the garbage collector tracks the new reference; assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Car car
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_car));
			nint pointer = *intPtr;
			// Same null-or-pooled-wrapper rule as manager, applied to the car field.
			return (pointer != default(nint)) ? Il2CppObjectPool.Get<Car>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_car)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CarBulletType theBulletType
	{
		get
		{
			// The enum is read in place at the field offset, so the caller gets a copy.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletType));
			return *(CarBulletType*)(void*)intPtr;
		}
		set
		{
			*(CarBulletType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletType)) = value;
		}
	}

	public unsafe int theBulletDamage
	{
		get
		{
			// Plain int at the field offset. Reads and writes go straight to native memory with no
			// range check, so any int, negative included, is stored as given.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletDamage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletDamage)) = value;
		}
	}

	public unsafe bool hit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
			// The native bool is one byte; any nonzero value reads as true, so a stored 2 also
			// gives true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool oppose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppose));
			// Same one-byte layout as hit: nonzero reads as true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppose)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe GameObject particle
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			nint pointer = *intPtr;
			// Zero yields null; a non-null particle comes back as the pool's managed GameObject
			// wrapper.
			return (pointer != default(nint)) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier again, as for manager.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			// Float read in place from native memory.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float existTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
			// Read in place like moveSpeed; the value is not cached on the managed side, so each
			// read sees the current native value.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
		}
	}
}
