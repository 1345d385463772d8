/*
 * Gives managed code access to a native MonoBehaviour that holds a Zombie reference, an Animator
 * and an active flag, and exposes four native methods plus the constructor. The static constructor
 * caches the class, three field handles and five method handles. The properties use the field
 * handles to find each field's offset in the native object, and the methods pass the method
 * handles to il2cpp_runtime_invoke. Each call checks exc and rethrows a native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UltimateJacksonTurn : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name, and the properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zombie;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_active;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Turn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimSummon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SummonZombie_Private_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Zombie zombie
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie);
			// Reads the raw pointer stored in the zombie field. Zero means the field is empty, and
			// the getter returns null.
			IntPtr intPtr = *(IntPtr*)(ptr + offset);
			Zombie result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie);
			// Goes through the GC write barrier because a reference is being stored into a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			// Same read as zombie, but the result is wrapped as an Animator.
			IntPtr intPtr = *(IntPtr*)(ptr + offset);
			Animator result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			// active is read as a one-byte bool straight from the object, with no wrapper and no
			// write barrier, since it holds no reference.
			return *(bool*)(ptr + offset);
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			*(bool*)(ptr + offset) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11940L, XrefRangeEnd = 11944L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11944L, XrefRangeEnd = 11948L)]
	public unsafe void Turn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Turn and AnimSummon take no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Turn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11948L, XrefRangeEnd = 11966L)]
	public unsafe void AnimSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SummonZombie. Both value arguments are passed by address.
	/// </summary>
	public unsafe void SummonZombie(float x, int row)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// &x and &row point at this method's parameters, which stay in place until the invoke
		// returns.
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&row);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonZombie_Private_Void_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 31L, XrefRangeStart = 6L, XrefRangeEnd = 31L)]
	public unsafe UltimateJacksonTurn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated native object. Constructing through
		// the IntPtr overload skips both the allocation and this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UltimateJacksonTurn(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimateJacksonTurn()
	{
		Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJacksonTurn");
		// The class is initialised before its fields and methods are looked up. This constructor
		// runs once, before the first use of the type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr);
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "active");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_Turn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_SummonZombie_Private_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663635);
	}
}
