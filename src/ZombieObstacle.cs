/*
 * Wraps the native ZombieObstacle class and forwards three methods to native code, one carrying a
 * Collider2D. The static constructor binds the class first and then resolves each method handle
 * against it. Every wrapper method follows the same order: guard that this wrapper points at a
 * native object, pack any argument, resolve the override for the object's class, invoke, then
 * rethrow a native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over an obstacle that zombies place on the board. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class ZombieObstacle : MonoBehaviour
{
	/// <summary>
	/// Handles are resolved once, in the static constructor, and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;

	public unsafe virtual void AddToList()
	{
		// The guard's result is discarded; it is there only to throw NullReferenceException for an
		// empty wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack slot lives only for this call, which is enough since the invoke completes
		// before returning.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exc);
		// Without this check a native failure would go unnoticed, since exc is only an out value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZombieObstacle()
	{
		Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_AddToList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, false, "AddToList", "System.Void");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		// Key traced: "Die()System.Void", since no argument types are given.
		NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, false, "Die", "System.Void");
	}

	public ZombieObstacle(IntPtr pointer)
		: base(pointer)
	{
	}
}
