/*
 * Binds the wrapper to the native Board class and wraps native objects by address.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the game board.
/// </summary>
public class Board : MonoBehaviour
{
	static Board()
	{
		// Storing the pointer also records the base wrapper's native class as parent, or zero when
		// the base is no wrapper.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
	}

	public Board(IntPtr pointer)
		: base(pointer)
	{
	}
}
