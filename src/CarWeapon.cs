/*
 * Exposes a native CarWeapon object from the game's IL2CPP runtime to managed code as a CarObject
 * subclass. The static constructor looks up the native class, its eight fields and five methods,
 * and caches those handles. Every property and method below reads these handles, so the type
 * initializer must finish before any member runs. Properties read and write the native object's
 * memory at each field's offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Il2Cpp;

public class CarWeapon : CarObject
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; each accessor asks the runtime
	/// for the handle's byte offset inside the native object on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theWeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_bulletType;

	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_shoot;

	private static readonly IntPtr NativeFieldInfoPtr_attackCountDown;

	private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CarWeaponType theWeaponType
	{
		get
		{
			// The enum's address is the native object's base pointer plus the field offset; the
			// runtime's unsigned offset is cast to int because IntPtr.Add takes an int.
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWeaponType));
			// Reads the enum in place, so the result is whatever bits the native field holds, even
			// a value that matches no named member.
			return *(CarWeaponType*)address;
		}
		set
		{
			// A plain write is enough here because the field holds a value, not an object
			// reference.
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWeaponType));
			*(CarWeaponType*)address = value;
		}
	}

	public unsafe BulletType bulletType
	{
		get
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType));
			return *(BulletType*)address;
		}
		set
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType));
			*(BulletType*)address = value;
		}
	}

	public unsafe GameObject bullet
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
			// The field holds a native object pointer, read as a raw IntPtr.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise
			// Il2CppObjectPool supplies a managed GameObject wrapper for that pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			// The base pointer is kept separately because the write barrier needs both the owning
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject particle
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// Same empty-to-null mapping as bullet, here for the particle field.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			// The reference write goes through the write barrier, as it does for bullet.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform shoot
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// Returns a Transform wrapper from the pool, or null when the stored pointer is zero.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float attackCountDown
	{
		get
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCountDown));
			// The float is read directly from the field; the wrapper adds no range check, so
			// negative or NaN values come back exactly as stored.
			return *(float*)address;
		}
		set
		{
			// Writes the float as given, with no clamping.
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCountDown));
			*(float*)address = value;
		}
	}

	public unsafe float attackInterval
	{
		get
		{
			// attackInterval uses the same raw float access as attackCountDown.
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
			return *(float*)address;
		}
		set
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
			*(float*)address = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// Returns an Animator wrapper, or null when the field is empty.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10847, XrefRangeEnd = 10851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper has a native object behind it before any native call; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake is resolved against the object's actual native class first, so an override in a
		// native subclass runs instead of CarWeapon's own; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// An exception thrown inside the native method comes back through intPtr and is rethrown
		// here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10851, XrefRangeEnd = 10855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the OnUpdate handle directly, with no virtual lookup, because the method is not
		// declared virtual here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ShootUpdate is a non-virtual call with no arguments; a native exception surfaces the
		// same way as in Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10855, XrefRangeEnd = 10882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses a virtual lookup, as Awake does, so a subclass that redefines AnimShoot natively
		// has its own version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CarWeapon()
	{
		// Finds the native class by assembly, empty namespace and class name; every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<CarWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarWeapon");
		// Runs the native class's static initialization before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// class's field name exactly.
		NativeFieldInfoPtr_theWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "theWeaponType");
		NativeFieldInfoPtr_bulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "bulletType");
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "bullet");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_attackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "attackCountDown");
		NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "attackInterval");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, "anim");
		// Method handles are resolved by metadata token rather than by name; each token is a fixed
		// value tied to this class's native metadata.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr, 100663575);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor below relies on this.
	/// </summary>
	public CarWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native CarWeapon. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it before the body runs, so the native object exists when its constructor is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10882, XrefRangeEnd = 10883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CarWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarWeapon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object; a native
		// failure is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
