/*
 * Binds the wrapper to the native GardenTool class and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a garden tool.
/// </summary>
public class GardenTool : MonoBehaviour
{
	static GardenTool()
	{
		Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
	}

	/// <summary>
	/// Pool lookups create wrappers reflectively through this constructor.
	/// </summary>
	public GardenTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
