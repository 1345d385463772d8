/*
 * Wraps the native CarBody object, which derives from CarObject, so managed code can call its
 * methods and reach its three fields. The static constructor resolves the class, the field handles
 * and the five method handles once, and each later call uses them. Methods pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers and turn a native exception into a managed one.
 * Properties read or write the object's memory at each field's offset. Awake goes through the
 * object's virtual method table, while the other methods go straight to CarBody's own code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class CarBody : CarObject
{
	private static readonly nint NativeFieldInfoPtr_theBodyType;

	private static readonly nint NativeFieldInfoPtr_weaponPosition;

	private static readonly nint NativeFieldInfoPtr_wheelPosition;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitRandomPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitWheel_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitWeaponPos_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10617, XrefRangeEnd = 10631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Looks up the override for the object's runtime class first, so a native subclass's Awake
		// runs. The method takes no arguments, hence the null array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one; a zero exc does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10631, XrefRangeEnd = 10637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandomPosition()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRandomPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitWheel(float x, float y)
	{
		// The result is discarded: this call only fails early, before any arguments are built,
		// when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Float arguments go by address: each slot points at the local copy of x or y, which stays
		// valid because the invoke returns before this method does.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWheel_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitWeaponPos(float x, float y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same layout as InitWheel, with x in slot 0 and y in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeaponPos_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and only then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10710, XrefRangeEnd = 10723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarBody>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; a wrapper built from
	/// a pointer, as the object pool does in the getters below, goes through here.
	/// </summary>
	public CarBody(IntPtr pointer)
		: base(pointer)
	{
	}

	static CarBody()
	{
		// The class must be found and initialised before anything else, since every field and
		// method lookup below is made against this pointer.
		Il2CppClassPointerStore<CarBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarBody>.NativeClassPtr);
		NativeFieldInfoPtr_theBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBody>.NativeClassPtr, "theBodyType");
		NativeFieldInfoPtr_weaponPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBody>.NativeClassPtr, "weaponPosition");
		NativeFieldInfoPtr_wheelPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarBody>.NativeClassPtr, "wheelPosition");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBody>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_InitRandomPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBody>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_InitWheel_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBody>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_InitWeaponPos_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBody>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarBody>.NativeClassPtr, 100663552);
	}

	public unsafe CarBodyType theBodyType
	{
		get
		{
			// Reads the enum in place at the object pointer plus the field offset, so the result
			// is a copy and changing it needs the setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBodyType));
			return *(CarBodyType*)(void*)intPtr;
		}
		set
		{
			*(CarBodyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBodyType)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> weaponPosition
	{
		get
		{
			// The slot holds the list's native pointer; zero yields null, and any other value gets
			// a managed wrapper from the object pool.
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPosition));
			nint pointer = *intPtr;
			return (pointer != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> wheelPosition
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelPosition));
			nint pointer = *intPtr;
			return (pointer != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
