/*
 * Wraps the native CarUIBtn class, a subclass of UIBtn, with its theButtonType and pageToOpen
 * fields and its OnMouseUpAsButton override. The static constructor caches the class pointer and
 * the field and method handles that every member depends on. OnMouseUpAsButton resolves its target
 * through the object's virtual table at call time, then invokes it and rethrows any native
 * exception. The properties access the object's memory at offsets reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class CarUIBtn : UIBtn
{
    private static readonly nint NativeFieldInfoPtr_theButtonType;
    private static readonly nint NativeFieldInfoPtr_pageToOpen;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CarUIBtn()
    {
        Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarUIBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr);
        NativeFieldInfoPtr_theButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, "theButtonType");
        NativeFieldInfoPtr_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, "pageToOpen");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, 100663569);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10823, XrefRangeEnd = 10844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnMouseUpAsButton()
    {
        // The result is discarded; the call only checks that the wrapper holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Looking the method up on the actual object gives normal virtual dispatch. If the
        // object's native class overrides OnMouseUpAsButton, that override runs rather than
        // CarUIBtn's own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native CarUIBtn, wraps it, and then runs the native constructor, rethrowing any
    /// exception it raises.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 10845, RefRangeEnd = 10847, XrefRangeStart = 10844, XrefRangeEnd = 10845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CarUIBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs.
    /// </summary>
    public CarUIBtn(nint pointer) : base(pointer)
    {
    }

    public int theButtonType
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButtonType);
            // The int is read in place at its field offset, with no runtime invoke.
            return *(int*)fieldAddress;
        }
        set
        {
            // A plain store is enough because an int holds no reference for the garbage collector
            // to track.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButtonType);
            *(int*)fieldAddress = value;
        }
    }

    public GameObject pageToOpen
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpen);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means no page is assigned, so the getter returns null rather than a
            // wrapper.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject reference is stored through the GC write barrier so the collector
            // tracks it. Passing null writes zero and clears the page.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
