/*
 * Lets managed code create a native BigPumpkin and apply damage to it. Calls go through method
 * handles that the static constructor finds by token, and native exceptions come back as managed
 * ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2Cpp;

public unsafe class BigPumpkin : JackboxPumpkin
{
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public BigPumpkin(IntPtr pointer) : base(pointer) { }

    public override void TakeDamage(int damage, int damageType)
    {
        IntPtr ret;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both ints are value types, so the array holds the addresses of these locals. For
        // TakeDamage(20, 1), args[0] points at a slot holding 20 and args[1] at one holding 1.
        // Those addresses are valid only for the duration of the call.
        void** args = stackalloc void*[2] { &damage, &damageType };
        // The virtual lookup comes first, so the implementation of the object's own native class
        // receives the damage.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0), __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor through the handle found in
    /// the static constructor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 29447, RefRangeEnd = 29451, XrefRangeStart = 29446, XrefRangeEnd = 29447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr))
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static BigPumpkin()
    {
        // The class pointer must be set and initialised before the two token lookups below can use
        // it.
        Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100664813);
    }
}
