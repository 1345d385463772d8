/*
 * Wraps a native Portal component and forwards its Awake, Start, OnTriggerEnter2D and Die methods
 * to the native implementations. It also exposes the static CreatePortal factory and direct access
 * to five native fields. Of these fields, next and pre refer to other Portal objects, axis holds a
 * Transform, thePortalRow holds an int, and Towards holds a Towards value stored inline. The
 * static constructor caches the class, field and method handles. Each call then goes through the
 * runtime invoke, passing this object's pointer, or a zero instance for the static factory, and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Il2CppImplements(new Type[] { })]
public class Portal : MonoBehaviour
{
    // Field handles resolved by name in the static constructor; each accessor reads its field's
    // offset from the matching handle on every access.
    static readonly IntPtr NativeFieldInfoPtr_thePortalRow;

    static readonly IntPtr NativeFieldInfoPtr_next;

    static readonly IntPtr NativeFieldInfoPtr_pre;

    static readonly IntPtr NativeFieldInfoPtr_axis;

    static readonly IntPtr NativeFieldInfoPtr_Towards;

    // Method handles resolved by metadata token, one for each wrapped native method including the
    // constructor.
    static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // The class pointer is stored and the class initialized before any lookup, because all ten
    // field and method lookups below take that pointer.
    static Portal()
    {
        Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Portal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
        NativeFieldInfoPtr_thePortalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "thePortalRow");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "next");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_Towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Towards");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666992);
        NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666993);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100666994);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61354, XrefRangeEnd = 61361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that the wrapper is bound to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake takes no arguments, so the argument array is null and only this object's pointer
        // is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61361, XrefRangeEnd = 61371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same argument-free invoke as Awake, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61371, XrefRangeEnd = 61402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The collider uses the conversion that accepts null, so a null collision is passed as a
        // zero pointer. By contrast, this object itself must be bound.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns any exception reported by the native trigger handler into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61402, XrefRangeEnd = 61407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same argument-free invoke, using the Die handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Calls the native static factory and wraps whatever Portal it returns. For example,
    // CreatePortal(2, 3) fills the two slots with the addresses of the local row and column copies
    // holding 2 and 3.
    public static unsafe Portal CreatePortal(int row, int column)
    {
        IntPtr exception;
        // Row and column go in by address; the static target takes no instance.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&row);
        args[1] = (IntPtr)(&column);
        // A zero instance pointer is passed because the target method is static.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is wrapped as a Portal through the object
        // pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Portal>(value);
    }

    // Allocates a new native Portal and binds the wrapper through the pointer constructor, then
    // runs the native constructor on the bound pointer.
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Portal(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Wraps an existing native Portal without running its native constructor.
    public Portal(IntPtr pointer): base(pointer)
    {
    }

    public unsafe int thePortalRow
    {
        get {
            // The int is read straight from the field address, with no wrapper or pool involved.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePortalRow));
            return *(int*)(void*)fieldAddress;
        }
        // Plain memory write with no write barrier, since an int field holds no object reference.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePortalRow)) = value;
        }
    }

    public unsafe Portal next
    {
        get {
            // Reads the stored Portal pointer at the next field's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppObjectBase result;
            // Zero means no next portal is linked, so the getter returns null.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Portal>(objectPointer);
            }
            return (Portal)result;
        }
        set {
            // Uses the write barrier because next holds an object reference; assigning null
            // unlinks it by storing zero.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Portal pre
    {
        get {
            // Same pointer read as next, using the pre field's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppObjectBase result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Portal>(objectPointer);
            }
            return (Portal)result;
        }
        set {
            // Barrier store as in next; null clears the pre link.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform axis
    {
        get {
            // Reads the Transform pointer stored in axis and returns null when it is zero.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppObjectBase result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            return (Transform)result;
        }
        set {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the Transform pointer; a null value clears axis.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Towards Towards
    {
        get {
            // Copies the bytes at the field offset as a Towards value, so the managed Towards type
            // must match the native field's size and layout.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Towards));
            return *(Towards*)(void*)fieldAddress;
        }
        // Written in place without a barrier, like thePortalRow, because the value is stored
        // inline rather than as a reference.
        set {
            *(Towards*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Towards)) = value;
        }
    }
}
