/*
 * Exposes a native StateMachineBehaviour subclass to managed code. The static constructor resolves
 * the class in Assembly-CSharp.dll and fetches handles for OnStateExit and the constructor. Both
 * wrappers hand those handles to il2cpp_runtime_invoke and rethrow any native exception reported
 * through exc.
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

public class FootballDrownShoot : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnStateExit, looked up on the object's own class. The state info and layer
	/// index are value types and are passed by address.
	/// </summary>
	public unsafe virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		// The animator is passed as its native object pointer, not by address.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		args[1] = (IntPtr)(&stateInfo);
		args[2] = (IntPtr)(&layerIndex);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Rethrows a native exception as a managed one once the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe FootballDrownShoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated
		// with il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FootballDrownShoot(IntPtr pointer)
		: base(pointer)
	{
	}

	static FootballDrownShoot()
	{
		Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrownShoot");
		// The class is initialised before the method handles are read from it, and this whole
		// constructor runs before the type's first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663630);
	}
}
