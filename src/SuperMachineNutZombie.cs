using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the machine nut zombie, base of the ultimate one.
/// </summary>
public class SuperMachineNutZombie : Zombie
{
	static SuperMachineNutZombie()
	{
		Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr);
	}

	public SuperMachineNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
