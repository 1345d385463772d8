using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a plant in the garden.
/// </summary>
public class GardenPlant : MonoBehaviour
{
	static GardenPlant()
	{
		Il2CppClassPointerStore<GardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlant>.NativeClassPtr);
	}

	public GardenPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
