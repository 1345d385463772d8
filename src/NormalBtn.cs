using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the base class of the almanac's plain buttons. Its virtual methods are bound by name: the
/// subclasses in src override them and dispatch through the object's own class.
/// </summary>
public class NormalBtn : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0;

	public unsafe virtual void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NormalBtn()
	{
		Il2CppClassPointerStore<NormalBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr);
		// No token of these methods is known here, so they are bound by name and signature.
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
	}

	public NormalBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
