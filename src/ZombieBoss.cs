/*
 * Binds the wrapper to the native ZombieBoss class, inheriting Zombie's method wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the boss zombie.
/// </summary>
public class ZombieBoss : Zombie
{
	static ZombieBoss()
	{
		// Recording the parent reads Zombie's class pointer, running Zombie's static constructor
		// if needed.
		Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
	}

	public ZombieBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}
