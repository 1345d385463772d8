using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the squash bullet. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class SquashBullet : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	public unsafe virtual void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SquashBullet()
	{
		Il2CppClassPointerStore<SquashBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashBullet>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquashBullet>.NativeClassPtr, false, "AttackZombie", "System.Void");
	}

	public SquashBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
