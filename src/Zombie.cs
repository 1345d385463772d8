/*
 * Wraps the native Zombie class and forwards three methods, one taking a Collider2D, to native
 * code. The static constructor stores the class pointer before resolving method handles against
 * it. Each wrapper method guards against a wrapper over no object, resolves the override for this
 * object's class, invokes it, and turns a returned native exception into Il2CppException. Subclass
 * wrappers such as ZombieBoss read this class as their parent.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the game's zombie base class. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class Zombie : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The resolved override, not the base handle, is what gets invoked, so a native subclass's
		// Awake runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider's pointer goes into the one argument slot; a null collider is passed as
		// zero.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Zombie()
	{
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		// The argument type is namespace-qualified, giving the key
		// "OnTriggerStay2D(UnityEngine.Collider2D)System.Void", unlike the plain "Zombie" used for
		// game types.
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
	}

	/// <summary>
	/// Wrappers are also built from a pointer by the object pool and by reference arrays.
	/// </summary>
	public Zombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
