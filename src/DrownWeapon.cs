/*
 * Wraps a native IL2CPP game object of class DrownWeapon, a subclass of ZombieObstacle, so managed
 * code can read and write its fields and call its methods through Il2CppInterop. Each property
 * finds its field's address as the object's native pointer plus an offset taken from a field
 * handle. Object-typed fields are wrapped through Il2CppObjectPool, while value fields are read
 * and written in place. Each method forwards to native code through il2cpp_runtime_invoke and
 * turns any native exception into a managed throw. The static constructor resolves the class,
 * field and method handles that every other member depends on, and C# runs it before any member is
 * used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DrownWeapon : ZombieObstacle
{
	/// <summary>
	/// Reference-typed field holding a GameObject; reads and writes go through the field's pointer
	/// slot instead of a copied value.
	/// </summary>
	public unsafe GameObject target
	{
		get
		{
			// The slot address is the native object base plus the field offset; for an object at
			// address P whose field offset is 24, the slot is at P+24.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_target)));
			// The slot holds only a native pointer, so this dereference gives the address of the
			// referenced GameObject and not the object itself.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// returns a managed wrapper for that native address.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records the new
			// reference held by this object; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset, with no conversion.
	/// </summary>
	public unsafe float g
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the object
			// pointer, and the float at that address is returned.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_g));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_g)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its native offset, following the same pattern as g.
	/// </summary>
	public unsafe float vx
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_vx));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_vx)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its native offset, following the same pattern as g.
	/// </summary>
	public unsafe float vy
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_vy));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_vy)) = value;
		}
	}

	/// <summary>
	/// Float field stored natively and accessed in place at its offset.
	/// </summary>
	public unsafe float distanceX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_distanceX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_distanceX)) = value;
		}
	}

	/// <summary>
	/// Float field stored natively and accessed in place at its offset.
	/// </summary>
	public unsafe float distanceY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_distanceY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_distanceY)) = value;
		}
	}

	/// <summary>
	/// Int field; the getter and setter read and write four bytes at the field's offset.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_theRow)) = value;
		}
	}

	/// <summary>
	/// Float field stored natively and accessed in place at its offset.
	/// </summary>
	public unsafe float duringTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_duringTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_duringTime)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a Plant, handled like target: a zero slot reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe Plant targetPlant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_targetPlant)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot gives null; any other address gets a pooled Plant wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware that this object now references the new Plant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 field copied whole, by value; changing a component of the returned vector leaves the
	/// native field unchanged, so write a full Vector3 back through the setter.
	/// </summary>
	public unsafe Vector3 velocity
	{
		get
		{
			// The getter reinterprets the bytes at the offset as a Vector3 and returns a copy of
			// them.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// Float field stored natively and accessed in place at its offset.
	/// </summary>
	public unsafe float existTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	/// <summary>
	/// Bool field; the getter and setter read and write the bool stored at the field's offset.
	/// </summary>
	public unsafe bool hit
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_hit));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_hit)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its native offset.
	/// </summary>
	public unsafe bool horizontal
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_horizontal));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_horizontal)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its native offset.
	/// </summary>
	public unsafe bool land
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_land));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_land)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its native offset.
	/// </summary>
	public unsafe bool big
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_big));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_big)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its native offset.
	/// </summary>
	public unsafe int hitTimes
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_hitTimes));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_hitTimes)) = value;
		}
	}

	/// <summary>
	/// Float field stored natively and accessed in place at its offset.
	/// </summary>
	public unsafe float flashCountDown
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_flashCountDown));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownWeapon.NativeFieldInfoPtr_flashCountDown)) = value;
		}
	}

	/// <summary>
	/// Override of a virtual native method; the call is dispatched on the object's runtime class,
	/// so the implementation that runs is the one that class provides.
	/// </summary>
	[CallerCount(5855)]
	[CachedScanResults(RefRangeStart = 77, RefRangeEnd = 5932, XrefRangeStart = 77, XrefRangeEnd = 5932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddToList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual class
		// before the call, and null is passed because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownWeapon.NativeMethodInfoPtr_AddToList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised inside the native call comes back through exc and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Flash directly through its method handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48188, XrefRangeEnd = 48191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invoke on the stored method handle with no arguments; native exceptions are
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr_Flash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48191, XrefRangeEnd = 48227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48227, XrefRangeEnd = 48256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PositionUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48273, RefRangeEnd = 48274, XrefRangeStart = 48256, XrefRangeEnd = 48273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override taking a Collider2D; the collider's native pointer is passed as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48274, XrefRangeEnd = 48293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// is built on the stack for the single collider.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The collider is stored as its native pointer, since the native method receives raw
		// object pointers and not managed wrappers.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// The virtual method is resolved for this object's runtime class, then called with the
		// one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownWeapon.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override of Die, dispatched on the object's runtime class like AddToList, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48293, XrefRangeEnd = 48298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is resolved for the runtime class before invoking; any native exception is
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownWeapon.NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native DrownWeapon: il2cpp_object_new allocates the object, the pointer
	/// constructor binds this wrapper to it, and then the body runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48298, XrefRangeEnd = 48299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrownWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after allocation and binding, because it needs this
		// wrapper's native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(DrownWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running a native
	/// constructor; the pool uses it when it returns wrappers for field values.
	/// </summary>
	public DrownWeapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class pointer first because every later lookup takes it as input, then runs
	/// class init so native static state is ready before any use.
	/// </summary>
	static DrownWeapon()
	{
		// The native class is looked up by assembly file name and class name.
		Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownWeapon");
		// Triggers the native class's static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr);
		// Field handles are looked up by the field's native name; each property later reads its
		// offset from the matching handle.
		DrownWeapon.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "target");
		DrownWeapon.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "g");
		DrownWeapon.NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "vx");
		DrownWeapon.NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "vy");
		DrownWeapon.NativeFieldInfoPtr_distanceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "distanceX");
		DrownWeapon.NativeFieldInfoPtr_distanceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "distanceY");
		DrownWeapon.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "theRow");
		DrownWeapon.NativeFieldInfoPtr_duringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "duringTime");
		DrownWeapon.NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "targetPlant");
		DrownWeapon.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "velocity");
		DrownWeapon.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "existTime");
		DrownWeapon.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "hit");
		DrownWeapon.NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "horizontal");
		DrownWeapon.NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "land");
		DrownWeapon.NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "big");
		DrownWeapon.NativeFieldInfoPtr_hitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "hitTimes");
		DrownWeapon.NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, "flashCountDown");
		// Method handles are looked up by metadata token instead of by name, and each wrapper
		// method later invokes through one of them.
		DrownWeapon.NativeMethodInfoPtr_AddToList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666620);
		DrownWeapon.NativeMethodInfoPtr_Flash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666621);
		DrownWeapon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666622);
		DrownWeapon.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666623);
		DrownWeapon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666624);
		DrownWeapon.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666625);
		DrownWeapon.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666626);
		DrownWeapon.NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666627);
		DrownWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownWeapon>.NativeClassPtr, 100666628);
	}

	/// <summary>
	/// Handle for the target field, set once in the static constructor and used on every access to
	/// compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_vx;

	private static readonly IntPtr NativeFieldInfoPtr_vy;

	private static readonly IntPtr NativeFieldInfoPtr_distanceX;

	private static readonly IntPtr NativeFieldInfoPtr_distanceY;

	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeFieldInfoPtr_duringTime;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlant;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_hit;

	private static readonly IntPtr NativeFieldInfoPtr_horizontal;

	private static readonly IntPtr NativeFieldInfoPtr_land;

	private static readonly IntPtr NativeFieldInfoPtr_big;

	private static readonly IntPtr NativeFieldInfoPtr_hitTimes;

	private static readonly IntPtr NativeFieldInfoPtr_flashCountDown;

	/// <summary>
	/// Handle for the native AddToList; the wrapper resolves the runtime override from it before
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native OnTriggerEnter2D that takes a Collider2D, resolved to the runtime
	/// override before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
