/*
 * Wraps a native IL2CPP AchievementMenu object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer and the field and method
 * handles once, and every member after that relies on them. Reference fields are read at the
 * object's native address plus the field offset and turned into wrappers through Il2CppObjectPool.
 * Value fields are read and written in place. Methods run through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones. The static Instance property uses the runtime's
 * static-field calls instead of an offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class AchievementMenu : MonoBehaviour
{
	/// <summary>
	/// Field handles, each found by name in the static constructor and used by the matching
	/// property to locate its offset or static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_achievements;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_headClip;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_lastMousePosition;

	private static readonly IntPtr NativeFieldInfoPtr_isFollowing;

	/// <summary>
	/// Method handles, found by metadata token in the static constructor; each wrapper method hands
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollWheelUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static AchievementMenu Instance
	{
		get
		{
			IntPtr pointer;
			// The static field's pointer-sized value is copied into the local. It is zero when no
			// instance has been stored.
			IL2CPP.il2cpp_field_static_get_value(AchievementMenu.NativeFieldInfoPtr_Instance, &pointer);
			AchievementMenu result;
			// A zero pointer becomes null, not a wrapper, so callers must check Instance for null
			// before using it.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AchievementMenu>(pointer);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static slot, replacing whatever instance
			// the getter returned before.
			IL2CPP.il2cpp_field_static_set_value(AchievementMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform achievements
	{
		get
		{
			// The field's address is the object's native address plus the offset read from the
			// field handle; for example, an object at 0x1000 with offset 0x18 gives the slot at
			// 0x1018.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_achievements));
			// The slot holds a raw native object pointer, and zero means the field is unset.
			IntPtr intPtr = *(IntPtr*)address;
			Transform result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool to get a managed Transform
				// wrapper for it.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw write, so the
			// native garbage collector's write barrier records the new reference; the value-type
			// setters further down write directly because they store no object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_achievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, pointer and pool pattern as achievements, applied to the head field.
	/// </summary>
	public unsafe Transform head
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_head));
			IntPtr intPtr = *(IntPtr*)address;
			Transform result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, yielding a Mask wrapper.
	/// </summary>
	public unsafe Mask mask
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_mask));
			IntPtr intPtr = *(IntPtr*)address;
			Mask result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mask>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, yielding an AchievementClip wrapper.
	/// </summary>
	public unsafe AchievementClip headClip
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_headClip));
			IntPtr intPtr = *(IntPtr*)address;
			AchievementClip result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AchievementClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_headClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at the computed address, with no wrapper
	/// object and no write barrier.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_moveSpeed));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe Vector3 lastMousePosition
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_lastMousePosition));
			// The Vector3 is copied out of the native object, so changing the returned struct
			// leaves the field untouched; assign the property to write a new value back.
			return *(Vector3*)((void*)address);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_lastMousePosition)) = value;
		}
	}

	public unsafe bool isFollowing
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_isFollowing));
			// The field is read as a one-byte bool at its offset.
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMenu.NativeFieldInfoPtr_isFollowing)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11825, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Awake on this object with no arguments; a native exception comes back in
		// exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(AchievementMenu.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11855, XrefRangeEnd = 11863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern, running the native Update.
		IL2CPP.il2cpp_runtime_invoke(AchievementMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11863, XrefRangeEnd = 11870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrollWheelUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern, running the native ScrollWheelUpdate.
		IL2CPP.il2cpp_runtime_invoke(AchievementMenu.NativeMethodInfoPtr_ScrollWheelUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11884, RefRangeEnd = 11885, XrefRangeStart = 11870, XrefRangeEnd = 11884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern, running the native ClickUpdate.
		IL2CPP.il2cpp_runtime_invoke(AchievementMenu.NativeMethodInfoPtr_ClickUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native AchievementMenu with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11885, XrefRangeEnd = 11886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AchievementMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public AchievementMenu(IntPtr pointer) : base(pointer)
	{
	}

	static AchievementMenu()
	{
		// The class is found by assembly, empty namespace and name, and this must come first
		// because every field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementMenu");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr);
		// Each name passed here must match the native field name exactly, since the properties
		// rely on the handle it returns.
		AchievementMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "Instance");
		AchievementMenu.NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "achievements");
		AchievementMenu.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "head");
		AchievementMenu.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "mask");
		AchievementMenu.NativeFieldInfoPtr_headClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "headClip");
		AchievementMenu.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "moveSpeed");
		AchievementMenu.NativeFieldInfoPtr_lastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "lastMousePosition");
		AchievementMenu.NativeFieldInfoPtr_isFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, "isFollowing");
		// Methods are found by metadata token instead of by name, so each handle is tied to one
		// specific native method.
		AchievementMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, 100663617);
		AchievementMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, 100663618);
		AchievementMenu.NativeMethodInfoPtr_ScrollWheelUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, 100663619);
		AchievementMenu.NativeMethodInfoPtr_ClickUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, 100663620);
		AchievementMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMenu>.NativeClassPtr, 100663621);
	}
}
