/*
 * Wraps the native Bullet class and forwards three void methods, one taking a Zombie, to native
 * code. The static constructor stores the class pointer first and only then resolves each method
 * handle against it, so the handles exist before any wrapper method runs. Each call checks that
 * the wrapper points at a native object, resolves the override for that object's class, invokes
 * it, and rethrows any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the game's bullet base class. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class Bullet : MonoBehaviour
{
	/// <summary>
	/// Method handles, written once by the static constructor and passed to every invoke of the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0;

	public unsafe virtual void Awake()
	{
		// Throws NullReferenceException when the wrapper holds no native object, before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native argument; a null zombie is passed as a zero pointer rather than
		// throwing.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Awake", "System.Void");
		// Looks up the key "HitZombie(Zombie)System.Void": argument types joined by commas, then
		// the return type.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitZombie", "System.Void", "Zombie");
		NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitLand", "System.Void");
	}

	public Bullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
