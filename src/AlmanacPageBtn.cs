/*
 * Wraps a native IL2CPP object of class AlmanacPageBtn so managed code can read and write its four
 * fields and call its two native methods. The static constructor runs first and resolves the
 * native class pointer plus the field and method handles that every member below depends on.
 * Properties find a field by adding its runtime offset to the object's native address. Reference
 * fields are read through the object pool and written through the GC write barrier. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
namespace Il2Cpp;

public unsafe class AlmanacPageBtn : NormalBtn
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor; each property passes its
    /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnType;

    private static readonly nint NativeFieldInfoPtr_almanacZombieCtrl;

    private static readonly nint NativeFieldInfoPtr_groupToOpen;

    private static readonly nint NativeFieldInfoPtr_turnPage;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they stay tied to one
    /// exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12384, XrefRangeEnd = 12398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnMouseUpAsButton()
    {
        // The call goes through il2cpp_object_get_virtual_method on the instance, so an override
        // in a native subclass runs instead of this class's own body.
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is nonzero only when the native method threw, and that case surfaces here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10845, RefRangeEnd = 10847, XrefRangeStart = 10845, XrefRangeEnd = 10847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public AlmanacPageBtn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr))
    {
        // Running the native constructor here lets the native side initialise its fields, so the
        // object is more than just the freshly allocated memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public int btnType
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at P
            // with offset 0x20 reads the int at P+0x20.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType));
            int value;
            value = *(int*)intPtr;
            return value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType)) = value;
        }
    }

    public AlmanacZombieCtrl almanacZombieCtrl
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_almanacZombieCtrl));
            // The field holds a raw native reference. Zero is mapped to null rather than wrapped.
            nint intPtr2 = *(nint*)intPtr;
            AlmanacZombieCtrl result;
            if (!(intPtr2 == 0))
            {
                // The pool hands back a managed wrapper of the requested type for this native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlmanacZombieCtrl>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
            // null and stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_almanacZombieCtrl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.GameObject groupToOpen
    {
        get
        {
            // Same offset-and-wrap pattern as almanacZombieCtrl, with a GameObject wrapper.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupToOpen));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupToOpen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.GameObject turnPage
    {
        get
        {
            // Same pattern again: a zero pointer yields null, anything else is wrapped as a
            // GameObject.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnPage));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnPage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AlmanacPageBtn()
    {
        // The class pointer must be set and the class initialised before any lookup below, since
        // every field and method lookup takes this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPageBtn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr);
        NativeFieldInfoPtr_btnType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "btnType");
        NativeFieldInfoPtr_almanacZombieCtrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "almanacZombieCtrl");
        NativeFieldInfoPtr_groupToOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "groupToOpen");
        NativeFieldInfoPtr_turnPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "turnPage");
        // The constructor's token directly follows this one, and both are resolved against the
        // same class.
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663691);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public AlmanacPageBtn(nint pointer) : base(pointer)
    {
    }
}
