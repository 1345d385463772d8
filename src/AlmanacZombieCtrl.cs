/*
 * Ties the wrapper type to its native AlmanacZombieCtrl class and wraps existing native objects by
 * their address.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the almanac's zombie page.
/// </summary>
public class AlmanacZombieCtrl : MonoBehaviour
{
	static AlmanacZombieCtrl()
	{
		Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacZombieCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr);
	}

	/// <summary>
	/// The object pool builds wrappers reflectively through this pointer constructor.
	/// </summary>
	public AlmanacZombieCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
