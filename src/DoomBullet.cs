/*
 * Exposes a native IL2CPP DoomBullet object to managed code. The big flag is read and written
 * directly in native memory. Awake, HitZombie, HitLand and the constructor forward to native
 * methods. The static constructor resolves every handle once, and C# runs it before any member
 * uses those static fields. Each virtual call finds the object's actual override, passes its
 * arguments as an array of native pointers, and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class DoomBullet : Bullet
{
	private static readonly IntPtr NativeFieldInfoPtr_big;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool big
	{
		get
		{
			// Adds the field's byte offset to the native object's address and reads one bool
			// there. For example, an offset of 0x20 reads the byte at the object address plus
			// 0x20.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big));
		}
		// Writes the value in place, so native code sees it at once; the proxy keeps no managed
		// copy.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17173, XrefRangeEnd = 17177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Fails early if this proxy has no native object behind it; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17177, XrefRangeEnd = 17208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one native pointer per parameter and lasts only for this call. The zombie goes
		// through the non-throwing conversion, so a null zombie is passed as a zero pointer rather
		// than rejected here.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the override for this object's runtime class, then invokes it with the
		// parameter array built above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17208, XrefRangeEnd = 17217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments, so it passes null for the parameter array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomBullet()
	{
		Il2CppClassPointerStore<DoomBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomBullet");
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomBullet>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<DoomBullet>.NativeClassPtr;
		// Finds the field by name, whereas the methods below are found by metadata token.
		NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(nativeClassPtr, "big");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663951);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663952);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663954);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomBullet>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DoomBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
