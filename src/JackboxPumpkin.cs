/*
 * Binds the wrapper to the native JackboxPumpkin class, a Plant subclass.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the jack-in-the-box pumpkin plant.
/// </summary>
public class JackboxPumpkin : Plant
{
	static JackboxPumpkin()
	{
		// The assignment also records Plant's native class as parent, reading it first.
		Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
	}

	public JackboxPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
