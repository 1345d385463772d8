/*
 * Binds the wrapper to the native Bucket class, looking the class up before initialising it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a bucket item.
/// </summary>
public class Bucket : MonoBehaviour
{
	static Bucket()
	{
		// Key traced: "Assembly-CSharp.dll||Bucket", where the empty namespace leaves two bars
		// adjacent.
		Il2CppClassPointerStore<Bucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bucket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket>.NativeClassPtr);
	}

	public Bucket(IntPtr pointer)
		: base(pointer)
	{
	}
}
