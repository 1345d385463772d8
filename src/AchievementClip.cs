/*
 * Wraps a native IL2CPP AchievementClip component. It exposes the component's object references
 * (trophy, introduce, image, two sprites, the childs list), two value fields, and a static
 * dictionary mapping Achievement to pairs of strings. It also calls into the component's Unity
 * callbacks and SetText. The static constructor resolves the class and then each field and method
 * handle, and every member relies on those handles. Reference properties map a zero native pointer
 * to null and write through the GC write barrier. Value properties read and write the bytes at the
 * field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class AchievementClip : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled by the static constructor; each property adds the field's
        /// offset to Pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trophy;

        private static readonly IntPtr NativeFieldInfoPtr_introduce;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_highlightSprite;

        private static readonly IntPtr NativeFieldInfoPtr_childs;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr__index;

        private static readonly IntPtr NativeFieldInfoPtr_originalSprite;

        private static readonly IntPtr NativeFieldInfoPtr_achievementsText;

        /// <summary>
        /// Handles for the component's private native methods, which the wrappers below invoke
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject trophy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_trophy));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                // A zero field means no object is assigned, so null is returned; otherwise the
                // pool gives back a managed GameObject wrapper for the native address.
                if (intPtr2 == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference writes go through the GC write barrier; passing null stores a zero
                // pointer and so clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as trophy, against the introduce field's own offset.
        /// </summary>
        public unsafe GameObject introduce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_introduce));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                if (intPtr2 == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_introduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image image
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_image));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image image;
                if (intPtr2 == 0)
                {
                    image = null;
                }
                else
                {
                    // The wrapper is requested as Image, the type this property declares.
                    image = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like originalSprite below, an empty native field reads back as null.
        /// </summary>
        public unsafe Sprite highlightSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_highlightSprite));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite sprite;
                if (intPtr2 == 0)
                {
                    sprite = null;
                }
                else
                {
                    sprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return sprite;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_highlightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list itself, so adding or removing items through it changes
        /// the component's own list; swapping in a different list needs the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AchievementClip> childs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_childs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<AchievementClip> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementClip>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_childs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the int is read and written in place at its offset, so no write barrier
        /// or null handling is involved.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// The field's bytes are read and written as Achievement. This holds only while that type's
        /// managed size matches the native field.
        /// </summary>
        public unsafe Achievement _index
        {
            get
            {
                return *(Achievement*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr__index));
            }
            set
            {
                *(Achievement*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr__index)) = value;
            }
        }

        public unsafe Sprite originalSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_originalSprite));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite sprite;
                if (intPtr2 == 0)
                {
                    sprite = null;
                }
                else
                {
                    sprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return sprite;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementClip.NativeFieldInfoPtr_originalSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field has no instance offset, so the runtime copies its value into a local
        /// before it is wrapped; zero still yields null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>> achievementsText
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AchievementClip.NativeFieldInfoPtr_achievementsText, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>> dictionary;
                if (intPtr2 == 0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                // For this reference-typed static field the object pointer itself is handed over
                // as the value to store.
                IL2CPP.il2cpp_field_static_set_value(AchievementClip.NativeFieldInfoPtr_achievementsText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11492, XrefRangeEnd = 11519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            // Fails before the native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly through its handle with no arguments; the out pointer receives any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11519, XrefRangeEnd = 11605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Calling this runs the native Start body directly, apart from any call Unity makes
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inside this method index is the byte parameter, which hides the index property. So
        /// args[1] points at the parameter's stack copy, and that address stays valid because the
        /// invoke finishes before the method returns.
        /// </summary>
        public unsafe void SetText(Il2CppTMPro.TextMeshProUGUI text, byte index)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The text object goes in as its pointer; the byte goes in by address, like every
            // value argument.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            args[1] = (IntPtr)(&index);
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Byte_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11614, XrefRangeEnd = 11619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter()
        {
            // Runs the native mouse-enter handler directly; no hover state is kept on the managed
            // side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11619, XrefRangeEnd = 11622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExit()
        {
            // Counterpart of OnMouseEnter, invoked the same way through its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds it through the pointer constructor,
        /// then runs the native constructor. The order matters because the invoke needs Pointer to
        /// be set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11622, XrefRangeEnd = 11630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AchievementClip.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object, as when the object pool wraps a pointer; no native
        /// constructor runs.
        /// </summary>
        public AchievementClip(IntPtr pointer) : base(pointer)
        {
        }

        static AchievementClip()
        {
            // Resolved before anything else because the field and method lookups below are made
            // against this class handle.
            Il2CppClassPointerStore<AchievementClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementClip");
            // Runs the native static initializer so the class's static fields hold their
            // initialized values before achievementsText is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr);
            // Fields are looked up by name.
            AchievementClip.NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "trophy");
            AchievementClip.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "introduce");
            AchievementClip.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "image");
            AchievementClip.NativeFieldInfoPtr_highlightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "highlightSprite");
            AchievementClip.NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "childs");
            AchievementClip.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "index");
            AchievementClip.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "_index");
            AchievementClip.NativeFieldInfoPtr_originalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "originalSprite");
            AchievementClip.NativeFieldInfoPtr_achievementsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "achievementsText");
            // Methods are looked up by metadata token, not by name.
            AchievementClip.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663601);
            AchievementClip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663602);
            AchievementClip.NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663603);
            AchievementClip.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663604);
            AchievementClip.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663605);
            AchievementClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, 100663606);
        }
    }
}
