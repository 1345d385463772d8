using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a box of the garden.
/// </summary>
public class GardenBox : MonoBehaviour
{
	static GardenBox()
	{
		Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
	}

	public GardenBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
