using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over an item placed on a grid cell, such as a ladder.
/// </summary>
public class GridItem : MonoBehaviour
{
	static GridItem()
	{
		Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
	}

	public GridItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
