/*
 * Lets managed code create a native BigChomper and call its methods in the native runtime. The
 * static constructor finds the native class and one method handle per method by metadata token.
 * Each wrapper method passes this object's pointer and an argument array to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The overridable methods first look up the
 * implementation for the object's real native class, so a native override runs. CheckBoss and the
 * constructor invoke their handle directly.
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

public unsafe class BigChomper : Chomper
{
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public BigChomper(IntPtr pointer) : base(pointer) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29406, XrefRangeEnd = 29408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SetAttackRange()
    {
        // ret receives the native exception object, if any; RaiseExceptionIfNecessary rethrows it
        // as a managed exception once the call returns.
        IntPtr ret;
        var __this = this.Pointer;
        // The virtual lookup picks the implementation for this object's actual native class before
        // invoking; the method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0), __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29408, XrefRangeEnd = 29422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void BiteEvent()
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public bool CheckBoss(Zombie zombie)
    {
        IntPtr ret;
        // A one-slot argument array holding the zombie's native object pointer; reference-type
        // arguments go in as the pointer itself, not its address.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        var __this = this.Pointer;
        // CheckBoss is not virtual, so its handle is invoked as is, with no virtual-table lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0, __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native result comes back as a boxed bool; unboxing gives a pointer to its payload,
        // which is read as a managed bool.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29422, XrefRangeEnd = 29445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Chomp(Zombie zombie)
    {
        IntPtr ret;
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Two separate steps. First a native object of the resolved class is allocated and wrapped
    /// through the pointer constructor. Then the native parameterless constructor is invoked on it,
    /// so native initialisation happens only at that invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigChomper>.NativeClassPtr))
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static BigChomper()
    {
        // The class is found in Assembly-CSharp.dll under an empty namespace and initialised
        // natively before any method handle is read from it.
        Il2CppClassPointerStore<BigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigChomper>.NativeClassPtr);
        // Handles are fetched by metadata token within the resolved class, so the tokens must
        // match the loaded assembly for the right methods to be found.
        NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100664811);
    }
}
