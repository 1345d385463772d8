/*
 * Wraps the native Chomper class, a Plant subclass, and forwards three methods to native code
 * through virtual dispatch. Storing the class pointer also reads Plant's native class as the
 * parent, which can run Plant's static constructor first. Method handles resolve against the
 * stored class pointer, so that assignment has to come before them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the chomper plant. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class Chomper : Plant
{
	/// <summary>
	/// These static handles are assigned in the static constructor, which the runtime runs before
	/// any wrapper method can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;

	public unsafe virtual void SetAttackRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke's return value is discarded because these methods return void; only the
		// exception slot is examined.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A nonzero exception pointer becomes an Il2CppException carrying the native message.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null zombie becomes a zero pointer here; only this wrapper itself is checked for null.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Chomper()
	{
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "SetAttackRange", "System.Void");
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		// Key traced: "Chomp(Zombie)System.Void".
		NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Chomp", "System.Void", "Zombie");
	}

	public Chomper(IntPtr pointer)
		: base(pointer)
	{
	}
}
