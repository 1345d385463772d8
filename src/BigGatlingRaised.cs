/*
 * Wraps a native StateMachineBehaviour subclass whose only own member besides its constructors is
 * OnStateExit. The static constructor resolves the class and two method handles, and OnStateExit
 * and the parameterless constructor then pass those handles to il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class BigGatlingRaised : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of pointers. The animator goes in as its native object
		// pointer, while the struct and the int go in as the addresses of these parameters.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
		args[1] = (IntPtr)(&stateInfo);
		args[2] = (IntPtr)(&layerIndex);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual class,
		// so a native override of OnStateExit is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11930L, XrefRangeEnd = 11931L)]
	public unsafe BigGatlingRaised()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and nothing is allocated.
	/// </summary>
	public BigGatlingRaised(IntPtr pointer)
		: base(pointer)
	{
	}

	static BigGatlingRaised()
	{
		Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatlingRaised");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663628);
	}
}
