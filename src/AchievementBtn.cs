/*
 * Wraps a native IL2CPP AchievementBtn object so managed code can read and set its pageToOpten
 * reference and call its mouse-up handler and constructor. The static constructor resolves the
 * native class, field and method handles once. The property and methods then use those handles
 * against the native object held in Pointer, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class AchievementBtn : UIBtn
    {
        /// <summary>
        /// Field handle resolved in the static constructor; the property asks the runtime for the
        /// field's byte offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pageToOpten;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject pageToOpten
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementBtn.NativeFieldInfoPtr_pageToOpten));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                // A zero pointer means the native field holds no object, so null is returned;
                // otherwise the object pool supplies a managed GameObject wrapper for that
                // address.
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
                // The store goes through the GC write barrier, which the collector needs for
                // reference writes into managed objects; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementBtn.NativeFieldInfoPtr_pageToOpten)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11454, XrefRangeEnd = 11492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is resolved against the object's runtime class first, so an override in a
            // subclass runs rather than this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, and only then
        /// runs the native constructor on it, since the invoke needs Pointer set.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10845, RefRangeEnd = 10847, XrefRangeStart = 10845, XrefRangeEnd = 10847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AchievementBtn.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AchievementBtn(IntPtr pointer) : base(pointer)
        {
        }

        static AchievementBtn()
        {
            // The class handle is resolved first because the field and method lookups below take
            // it; class init then runs the native static initializer.
            Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr);
            AchievementBtn.NativeFieldInfoPtr_pageToOpten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, "pageToOpten");
            AchievementBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, 100663599);
            AchievementBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, 100663600);
        }
    }
}
