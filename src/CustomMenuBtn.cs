/*
 * Wraps a native IL2CPP CustomMenuBtn object so managed code can call its methods and read or
 * write its two fields. The static constructor resolves the class pointer once and caches field
 * and method handles, and every other member relies on them. Method wrappers pass the object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write raw memory at each field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from UIBtn. An instance either allocates a new native object or adopts an existing
    /// pointer.
    /// </summary>
    public class CustomMenuBtn : UIBtn
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the properties turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theBtnNum;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomMenuBtn()
        {
            Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenuBtn");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state is set up before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr);
            NativeFieldInfoPtr_theBtnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, "theBtnNum");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, "timer");
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, 100666830);
            NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, 100666831);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, 100666832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr, 100666833);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51543, XrefRangeEnd = 51545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnMouseUpAsButton()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override for the object's actual runtime class, so a subclass override
            // of this virtual method is the one that runs. The null argument array means no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-null native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 51584, RefRangeEnd = 51585, XrefRangeStart = 51545, XrefRangeEnd = 51584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked directly through the cached handle, with no virtual lookup, unlike
            // OnMouseUpAsButton.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51585, XrefRangeEnd = 51590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10845, RefRangeEnd = 10847, XrefRangeStart = 10845, XrefRangeEnd = 10847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomMenuBtn()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMenuBtn>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CustomMenuBtn(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int theBtnNum
        {
            get
            {
                // The address is the object's base pointer plus the field offset, looked up on
                // each access. For example, base 0x1000 with offset 0x18 reads four bytes at
                // 0x1018.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBtnNum));
                return *(int*)ptr;
            }
            // Writes straight into native memory, with no notification to the native side.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBtnNum)) = value;
            }
        }

        public unsafe float timer
        {
            get
            {
                // Reads four bytes as a float, using the same base-plus-offset scheme as
                // theBtnNum.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
            }
        }
    }
}
