/*
 * Wraps a native IL2CPP Garage object so that managed code can read and write its fields and call
 * its methods. The static constructor resolves the class, field and method handles once. Each
 * property then reads or writes memory at the object's field offset. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Object-typed fields and return values come back as wrappers from the object pool,
 * or as null when the native pointer is zero, and Instance reads and writes a native static field
 * of type Garage.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;

public class Garage : MonoBehaviour
{
	/// <summary>
	/// Native field handles. Each is filled once in the static constructor and passed to the field
	/// helpers below, which add its offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_carObjects;

	private static readonly IntPtr NativeFieldInfoPtr_cars;

	private static readonly IntPtr NativeFieldInfoPtr_weapons;

	private static readonly IntPtr NativeFieldInfoPtr_wheels;

	private static readonly IntPtr NativeFieldInfoPtr_transforms;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	private static readonly IntPtr NativeFieldInfoPtr_selectedObject;

	private static readonly IntPtr NativeFieldInfoPtr_objectFollowMouse;

	private static readonly IntPtr NativeFieldInfoPtr_follow;

	private static readonly IntPtr NativeFieldInfoPtr_card;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickWithNothingEvent_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SellObject_Public_Void_CarObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCarBody_Public_CarBody_CarBodyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCarWeapon_Public_CarWeapon_CarWeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCarWheel_Public_CarWheel_CarWheelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGarageData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBodys_Private_Void_CarData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGarageData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Garage()
	{
		// The class pointer must be stored first, because every field and method lookup below and
		// the parameterless constructor's allocation read it.
		Il2CppClassPointerStore<Garage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Garage");
		IntPtr classPtr = Il2CppClassPointerStore<Garage>.NativeClassPtr;
		// Initialises the native class so that its static fields, such as the one behind Instance,
		// hold their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_carObjects = IL2CPP.GetIl2CppField(classPtr, "carObjects");
		NativeFieldInfoPtr_cars = IL2CPP.GetIl2CppField(classPtr, "cars");
		NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(classPtr, "weapons");
		NativeFieldInfoPtr_wheels = IL2CPP.GetIl2CppField(classPtr, "wheels");
		NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(classPtr, "transforms");
		NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(classPtr, "sun");
		NativeFieldInfoPtr_selectedObject = IL2CPP.GetIl2CppField(classPtr, "selectedObject");
		NativeFieldInfoPtr_objectFollowMouse = IL2CPP.GetIl2CppField(classPtr, "objectFollowMouse");
		NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(classPtr, "follow");
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(classPtr, "card");
		// Methods are found by token rather than by name, so each wrapper below is tied to the
		// token stored for it here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
		NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
		NativeMethodInfoPtr_ClickWithNothingEvent_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
		NativeMethodInfoPtr_SellObject_Public_Void_CarObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
		NativeMethodInfoPtr_CreateCarBody_Public_CarBody_CarBodyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
		NativeMethodInfoPtr_CreateCarWeapon_Public_CarWeapon_CarWeaponType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
		NativeMethodInfoPtr_CreateCarWheel_Public_CarWheel_CarWheelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
		NativeMethodInfoPtr_GetGarageData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
		NativeMethodInfoPtr_GetBodys_Private_Void_CarData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
		NativeMethodInfoPtr_SaveGarageData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
		NativeMethodInfoPtr_GetPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
	}

	public static unsafe Garage Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field into a local. A zero pointer means no Garage is stored and
			// maps to null; any other value is turned into a wrapper by the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garage>(value);
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field, replacing
			// whatever Garage was stored there.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list properties hand back wrappers over the native lists themselves. Changes made
	/// through them therefore land on this Garage, and setting one replaces the list reference the
	/// native object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CarObject> carObjects
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<CarObject>>(NativeFieldInfoPtr_carObjects);
		set => SetObjectField(NativeFieldInfoPtr_carObjects, value);
	}

	public Il2CppSystem.Collections.Generic.List<CarBody> cars
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<CarBody>>(NativeFieldInfoPtr_cars);
		set => SetObjectField(NativeFieldInfoPtr_cars, value);
	}

	public Il2CppSystem.Collections.Generic.List<CarWeapon> weapons
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<CarWeapon>>(NativeFieldInfoPtr_weapons);
		set => SetObjectField(NativeFieldInfoPtr_weapons, value);
	}

	public Il2CppSystem.Collections.Generic.List<CarWheel> wheels
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<CarWheel>>(NativeFieldInfoPtr_wheels);
		set => SetObjectField(NativeFieldInfoPtr_wheels, value);
	}

	public Il2CppSystem.Collections.Generic.List<Transform> transforms
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<Transform>>(NativeFieldInfoPtr_transforms);
		set => SetObjectField(NativeFieldInfoPtr_transforms, value);
	}

	public unsafe int sun
	{
		// Value fields such as sun and follow are read and written in place at the field's
		// address, with no null mapping and no write barrier.
		get => *(int*)FieldAddress(NativeFieldInfoPtr_sun);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_sun) = value;
	}

	public CarObject selectedObject
	{
		get => GetObjectField<CarObject>(NativeFieldInfoPtr_selectedObject);
		set => SetObjectField(NativeFieldInfoPtr_selectedObject, value);
	}

	public CarObject objectFollowMouse
	{
		get => GetObjectField<CarObject>(NativeFieldInfoPtr_objectFollowMouse);
		set => SetObjectField(NativeFieldInfoPtr_objectFollowMouse, value);
	}

	public unsafe bool follow
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_follow);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_follow) = value;
	}

	public CarObjectCard card
	{
		get => GetObjectField<CarObjectCard>(NativeFieldInfoPtr_card);
		set => SetObjectField(NativeFieldInfoPtr_card, value);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor below uses it to
	/// wrap a newly allocated one.
	/// </summary>
	public Garage(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Adds the field's byte offset to the object's base pointer. The address is computed again
		// on every access rather than stored.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// An object field holds a native pointer. Zero becomes null, and any other value is mapped
		// to a wrapper through the object pool.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a plain pointer write, so that
		// the native collector records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10900, XrefRangeEnd = 10904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// With no arguments the argument array is null. If the native method throws, its exception
		// arrives in exc, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10904, XrefRangeEnd = 10905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same call pattern as Awake, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 10924, RefRangeEnd = 10925, XrefRangeStart = 10905, XrefRangeEnd = 10924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseUpdate()
	{
		// Same call pattern as Awake; the native method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClickWithNothingEvent(Vector2 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type argument is passed as the address of the value.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&position);
		// The slot holding position's address lives on this frame only, which is enough because
		// the native method reads the value during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickWithNothingEvent_Private_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10978, XrefRangeEnd = 10986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SellObject(CarObject carObject)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(carObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellObject_Public_Void_CarObject_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CarBody CreateCarBody(CarBodyType type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The enum is passed by address; the native method returns the new object, or null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&type);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCarBody_Public_CarBody_CarBodyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarBody>(result);
	}

	/// <summary>
	/// Follows the same steps as CreateCarBody, but with a weapon type and a CarWeapon result.
	/// </summary>
	public unsafe CarWeapon CreateCarWeapon(CarWeaponType type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&type);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCarWeapon_Public_CarWeapon_CarWeaponType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarWeapon>(result);
	}

	/// <summary>
	/// Follows the same steps as CreateCarBody, but with a wheel type and a CarWheel result.
	/// </summary>
	public unsafe CarWheel CreateCarWheel(CarWheelType type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&type);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCarWheel_Public_CarWheel_CarWheelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarWheel>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11055, XrefRangeEnd = 11160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGarageData()
	{
		// Takes no arguments and returns nothing; any effect shows only through the native
		// object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGarageData_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11192, RefRangeEnd = 11193, XrefRangeStart = 11160, XrefRangeEnd = 11192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBodys(CarData data)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBodys_Private_Void_CarData_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11193, XrefRangeEnd = 11359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGarageData()
	{
		// Takes no arguments and returns nothing; a native failure surfaces as the exception
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGarageData_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11369, RefRangeEnd = 11370, XrefRangeStart = 11359, XrefRangeEnd = 11369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a native string pointer, which is converted here into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. Only then does it run the native constructor on that object. The allocation
	/// step alone does not run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11370, XrefRangeEnd = 11406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Garage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
