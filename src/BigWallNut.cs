/*
 * Wraps the native BigWallNut plant. It exposes the damageZombies list, whose entries pair a
 * Zombie with an int dmg, and forwards the plant's lifecycle, trigger, damage and death methods to
 * the native runtime. The static constructor finds the class, the damageZombies field handle and
 * every method handle. The nested DamageZombie finds its own class inside BigWallNut's, so the
 * outer class pointer must be set first. Field accessors read and write the native object's memory
 * at offsets the runtime reports. Methods go through il2cpp_runtime_invoke, with a virtual lookup
 * for the overridable ones.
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
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2Cpp;

public unsafe class BigWallNut : Plant
{
    private static readonly IntPtr NativeFieldInfoPtr_damageZombies;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native value type through a pointer to its boxed object; each field is reached by
    /// adding the runtime's field offset to that pointer.
    /// </summary>
    public sealed class DamageZombie : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Zombie;
        private static readonly IntPtr NativeFieldInfoPtr_dmg;

        public DamageZombie(IntPtr pointer) : base(pointer) { }
        public Zombie Zombie
        {
            get
            {
                // The field address is the object pointer plus the runtime offset. For instance, a
                // pointer of 0x1000 and an offset of 0x10 read the reference stored at 0x1010.
                var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie));
                var __result = *(IntPtr*)__this;
                // A zero reference maps to null; any other pointer goes to the object pool, which
                // supplies the managed wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__result);
            }
            set
            {
                var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie));
                // The reference is stored through the GC write barrier, which tells the native
                // garbage collector about the new pointer written into a heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __this, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int dmg
        {
            get
            {
                var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
                return *(Int32*)__this;
            }
            set
            {
                // An int holds no reference, so it is written straight into memory with no write
                // barrier.
                var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
                *(Int32*)__this = value;
            }
        }

        /// <summary>
        /// Allocates the native box but runs no native constructor, unlike BigWallNut's own
        /// parameterless constructor.
        /// </summary>
        public DamageZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr)) { }
        static DamageZombie()
        {
            // Looked up as a nested type of BigWallNut's class pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "DamageZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr);
            // Field handles are found by name, not token; the accessors turn them into an offset
            // on every access.
            NativeFieldInfoPtr_Zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr, "Zombie");
            NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr, "dmg");
        }
    }

    public BigWallNut(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The plant's list of DamageZombie entries. The getter returns null when the native field
    /// holds no list, and the setter stores the list's native pointer through the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BigWallNut.DamageZombie> damageZombies
    {
        get
        {
            var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageZombies));
            var __result = *(IntPtr*)__this;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigWallNut.DamageZombie>>(__result);
        }
        set
        {
            var __this = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageZombies));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29451, XrefRangeEnd = 29465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29465, XrefRangeEnd = 29485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FixedUpdate()
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override bool Instead(int damage)
    {
        IntPtr ret;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // damage is passed as the address of this local copy, the same way as any other value-type
        // argument.
        void** args = stackalloc void*[1] { &damage };
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0), __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the bool payload out of the boxed result returned by the native Instead.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(5855)]
    [CachedScanResults(RefRangeStart = 77, RefRangeEnd = 5932, XrefRangeStart = 77, XrefRangeEnd = 5932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Update()
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29533, XrefRangeEnd = 29548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr ret;
        // Native trigger callbacks are not virtual, so their handles are invoked directly, with
        // the collider passed as its object pointer.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(collision) };
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29548, XrefRangeEnd = 29567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(Collider2D collision)
    {
        IntPtr ret;
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(collision) };
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override void Crashed(int num, int num2, Zombie zombie)
    {
        IntPtr ret;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two ints go in by address and the zombie by object pointer, in the native parameter
        // order num, num2, zombie; the array order must match that signature.
        void** args = stackalloc void*[3] { &num, &num2, (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0), __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override void Die(DieReason reason)
    {
        IntPtr ret;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The DieReason value is passed as the address of this local copy, so the native method
        // reads the value itself.
        void** args = stackalloc void*[1] { &reason };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0), __this, args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocating the native object and running its constructor are separate steps: the pointer
    /// constructor only wraps the new object, and the invoke below runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29567, XrefRangeEnd = 29575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigWallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr))
    {
        IntPtr ret;
        var __this = this.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static BigWallNut()
    {
        // The order is class lookup, native class initialisation, then field and method handles,
        // since each lookup needs the class pointer set just before it.
        Il2CppClassPointerStore<BigWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigWallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr);
        // Only damageZombies gets a field handle here, looked up by name; the methods that follow
        // are looked up by metadata token.
        NativeFieldInfoPtr_damageZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "damageZombies");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100664822);
    }
}
