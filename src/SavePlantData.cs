using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a saved plant of a survival game.
/// </summary>
public class SavePlantData : Il2CppSystem.Object
{
	static SavePlantData()
	{
		Il2CppClassPointerStore<SavePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlantData>.NativeClassPtr);
	}

	public SavePlantData(IntPtr pointer)
		: base(pointer)
	{
	}
}
