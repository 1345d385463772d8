using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the saved board of a survival game.
/// </summary>
public class SaveBoardData : Il2CppSystem.Object
{
	static SaveBoardData()
	{
		Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveBoardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr);
	}

	public SaveBoardData(IntPtr pointer)
		: base(pointer)
	{
	}
}
