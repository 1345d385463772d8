/*
 * Wraps a native IL2CPP CherrySquashBullet object so managed code can call into it. The static
 * constructor looks up the native class and two method handles once, by metadata token.
 * AttackZombie and the parameterless constructor then call those handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The IntPtr constructor
 * only binds the proxy to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class CherrySquashBullet : SquashBullet
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17146, XrefRangeEnd = 17173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		// Fails early if this proxy has no native object behind it; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for this object's actual runtime class, so a subclass's native
		// AttackZombie runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CherrySquashBullet()
	{
		Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySquashBullet");
		// Runs the native class's static initialization before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr;
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663950);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySquashBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySquashBullet>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CherrySquashBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
