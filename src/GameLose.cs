/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code: the static
 * constructor looks up the native class and its two method handles by metadata token, and the
 * instance members forward each call through il2cpp_runtime_invoke, turning a reported native
 * exception into a managed one. The static setup must finish before either handle is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class GameLose : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23128, XrefRangeEnd = 23136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of collision; a null collider is
		// passed as a zero pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		// Rethrows any exception the native call reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameLose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLose>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameLose()
	{
		Il2CppClassPointerStore<GameLose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLose>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLose>.NativeClassPtr, 100664383u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLose>.NativeClassPtr, 100664384u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GameLose(nint pointer)
		: base(pointer)
	{
	}
}
