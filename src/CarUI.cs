/*
 * Exposes the native CarUI class from Assembly-CSharp.dll to managed code as a MonoBehaviour
 * wrapper. The static constructor finds the class pointer and runs its class initializer. It also
 * caches handles for the Instance and pages fields and for the Awake and constructor methods,
 * which every member below relies on. Awake and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The properties
 * read and write native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class CarUI : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_pages;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member is first used, so the cached handles are set in time. The
    /// class is found by name with an empty namespace, and the methods are found by metadata token.
    /// </summary>
    static CarUI()
    {
        Il2CppClassPointerStore<CarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarUI>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUI>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUI>.NativeClassPtr, "pages");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUI>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUI>.NativeClassPtr, 100663567);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10811, XrefRangeEnd = 10815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The result is discarded; the call serves only as a non-null check on the wrapped native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array is null because Awake takes no parameters. A native exception is
        // returned through exception rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10815, XrefRangeEnd = 10823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CarUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarUI>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CarUI(nint pointer) : base(pointer)
    {
    }

    public static CarUI Instance
    {
        get
        {
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &objectPointer);
            // A zero pointer means the static field is unset and maps to null. Otherwise the pool
            // supplies a wrapper for that address.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<CarUI>(objectPointer);
        }
        set
        {
            // Passing null stores a zero pointer, clearing the shared instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<GameObject> pages
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports. The value stored there is itself a pointer to the native list.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
