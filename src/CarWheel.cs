/*
 * Exposes a native CarWheel object from the IL2CPP runtime as a CarObject subclass, with three
 * field properties and wrappers for Awake, OnCollisionStay2D and the constructor. The static
 * constructor resolves the class, its field handles and its method tokens. The accessors add a
 * field offset to the object's native pointer. The methods forward through il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones.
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

public class CarWheel : CarObject
{
	/// <summary>
	/// Field handles are filled by the static constructor and turned into byte offsets on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theWheelType;

	private static readonly IntPtr NativeFieldInfoPtr_theSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_joint;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CarWheelType theWheelType
	{
		get
		{
			// The enum is read in place at the base pointer plus the field offset.
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWheelType));
			return *(CarWheelType*)address;
		}
		set
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWheelType));
			*(CarWheelType*)address = value;
		}
	}

	public unsafe int theSpeed
	{
		get
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed));
			// theSpeed is a native 32-bit int read and written directly; the wrapper checks
			// neither range nor sign.
			return *(int*)address;
		}
		set
		{
			IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed));
			*(int*)address = value;
		}
	}

	public unsafe HingeJoint2D joint
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint));
			// This is the raw pointer stored in the joint field.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies a HingeJoint2D wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HingeJoint2D>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint));
			// The write barrier lets the garbage collector record the new joint reference held by
			// this wheel.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10883, XrefRangeEnd = 10891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses a virtual lookup on the runtime class, so a native override of Awake is the one
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10891, XrefRangeEnd = 10900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCollisionStay2D(Collision2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of collision;
		// il2cpp_runtime_invoke reads arguments as an array of pointers in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// This is a direct, non-virtual call with the argument array; a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native CarWheel, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarWheel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarWheel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CarWheel()
	{
		// The class lookup comes first because every field and method handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<CarWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarWheel");
		// Native static initialization runs before any member is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarWheel>.NativeClassPtr);
		NativeFieldInfoPtr_theWheelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, "theWheelType");
		NativeFieldInfoPtr_theSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, "theSpeed");
		NativeFieldInfoPtr_joint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, "joint");
		// Method handles are resolved by fixed metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWheel>.NativeClassPtr, 100663578);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CarWheel(IntPtr pointer)
		: base(pointer)
	{
	}
}
