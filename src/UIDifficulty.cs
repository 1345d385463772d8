/*
 * Exposes the native UIDifficulty MonoBehaviour to managed code in the same way: the static
 * constructor resolves the native class, the field t and three methods, and the wrapper members
 * use those static handles. Start and Update forward to the native methods with no arguments and
 * rethrow native exceptions as managed ones, while the property t reads or writes a
 * TextMeshProUGUI reference directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class UIDifficulty : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor.
        /// </summary>
        public UIDifficulty(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10131, XrefRangeEnd = 10135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Invokes the native Start with no arguments; a native exception is returned in
            // __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Rethrows a nonzero __exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10135, XrefRangeEnd = 10148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Forwards to the native Update in the same way as Start.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_t;

        public unsafe Il2CppTMPro.TextMeshProUGUI t
        {
            get
            {
                var __ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                // A zero pointer in native memory yields null; otherwise the text component is
                // wrapped through Il2CppObjectPool.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the stored
                // reference; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIDifficulty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr))
        {
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static UIDifficulty()
        {
            // The class pointer must be resolved before the field and method lookups that follow.
            Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficulty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr);
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, "t");
            // Method handles are found by metadata token, and the field t is found by its exact
            // native name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100663508);
        }
    }
}
