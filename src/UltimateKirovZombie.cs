/*
 * Exposes the native UltimateKirovZombie game class to managed code through Il2CppInterop. Each
 * member turns its arguments into native pointers and then does one of two things: it reads or
 * writes the matching native field, or it runs the matching native method inside the IL2CPP
 * runtime. The static constructor resolves the native class, two field handles and the method
 * handles once, and the C# runtime runs it before any member can read them. Virtual members look
 * up the override for the object's actual native type before invoking, while AnimShoot and the
 * constructor invoke their handle directly. A native exception reported by an invoke is rethrown
 * as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UltimateKirovZombie : Zombie
{
	/// <summary>
	/// Handles into the native runtime, zero until the static constructor assigns them. The field
	/// handles yield a byte offset within the native object, and the method handles identify what
	/// il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponPrefab;

	private static readonly nint NativeFieldInfoPtr_shoot;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject weaponPrefab
	{
		get
		{
			// The field's slot is found by adding its native offset to the object's base address,
			// and the slot holds a raw object pointer.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab));
			nint pointer = *(nint*)address;
			GameObject result;
			// A zero slot means the native field is unset, so no wrapper is made. Otherwise the
			// object pool supplies a managed wrapper for that pointer.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(pointer);
			}
			return result;
		}
		set
		{
			nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the garbage collector's write barrier, rather than writing the slot
			// directly, keeps the collector aware of the new reference. A null value is stored as
			// a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform shoot
	{
		get
		{
			// Same layout as weaponPrefab: the base address plus the offset resolved for the shoot
			// field.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			nint pointer = *(nint*)address;
			Transform result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(pointer);
			}
			return result;
		}
		set
		{
			nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the Awake override for this object's native class before invoking, so a
	/// further-derived native type runs its own version. No arguments are passed, hence the null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; this call only fails fast when the wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception object, which is rethrown here as a managed one;
		// zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47052L, XrefRangeEnd = 47059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the virtual members, AnimShoot invokes its method handle directly with no virtual
	/// lookup, so exactly the native UltimateKirovZombie implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 47059L, XrefRangeEnd = 47092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference-type arguments go into the argument array as the native object pointer itself,
		// not as the address of a local. A null collision becomes a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int GetDamage(int damage, bool flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		// Value-type arguments are passed by address: each slot holds a pointer to the parameter's
		// stack copy, which stays valid for the whole synchronous invoke. Slot order must match
		// the native parameter order, damage first and flag second.
		ptr[0] = (nint)(&damage);
		ptr[1] = (nint)(&flag);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed in a native object, so unboxing gives a pointer to its
		// value, which is read as the result.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void BodyTakeDamage(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&damage);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Charred(int damage, bool flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = (nint)(&damage);
		ptr[1] = (nint)(&flag);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Die and DieEvent use the same single-int argument layout as BodyTakeDamage and differ only
	/// in the method handle resolved.
	/// </summary>
	public unsafe virtual void Die(int reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&reason);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void DieEvent(int reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&reason);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void KnockBack(float distance, KnockBackReason reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		// The KnockBackReason enum is a value type, so, like the float distance, it is passed by
		// address in its slot.
		ptr[0] = (nint)(&distance);
		ptr[1] = (nint)(&reason);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void SetFreeze(float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&time);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Buttered(float time, bool flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are allocated, one per parameter, in native order: time first, flag second.
		nint* ptr = stackalloc nint[2];
		ptr[0] = (nint)(&time);
		ptr[1] = (nint)(&flag);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void SetMindControl(int mode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&mode);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on that
	/// object, because the allocation alone does not run it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40454L, RefRangeEnd = 40461L, XrefRangeStart = 40454L, XrefRangeEnd = 40461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateKirovZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UltimateKirovZombie()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it. Class init runs the native type's static initialisation before any handle is
		// resolved.
		Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKirovZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr);
		// Fields are resolved by their native name, while the methods below are resolved by
		// metadata token, all against the same class pointer.
		NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, "weaponPrefab");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, "shoot");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666514);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666515);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666516);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666518);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666520);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666522);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666523);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666524);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100666527);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed up to the base wrapper.
	/// </summary>
	public UltimateKirovZombie(nint pointer)
		: base(pointer)
	{
	}
}
