/*
 * Exposes a second native Unity component with the same shape as MusicVolume: a Slider field plus
 * Start and Update methods. The static constructor resolves the field by name and the three
 * methods by token. Calls to Start, Update or the parameterless constructor go through
 * il2cpp_runtime_invoke on the native instance, and native exceptions come back as managed ones.
 * The slider property maps a zero slot to null, returns pooled wrappers for other addresses, and
 * writes through a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class SoundVolume : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_slider;

        /// <summary>
        /// Method handles used by the Start, Update and constructor wrappers below; each is filled
        /// once by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 11441, XrefRangeEnd = 11450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Calls the native Start on this object with no arguments; a failure inside native
            // code is reported through __exception rather than thrown directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Rethrows the native exception as a managed one when the pointer is non-zero, and
            // does nothing when it is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11450,
            XrefRangeEnd = 11454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Same pattern for the native Update: invoke with no arguments, then convert any
            // reported exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public Slider slider
        {
            get
            {
                unsafe
                {
                    var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_slider));
                    var __result = *(IntPtr*)__fieldPtr;
                    // When the field slot holds zero, no Slider is set and the getter returns
                    // null; any other address is wrapped through the object pool.
                    return __result == IntPtr.Zero
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Slider>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier, so the garbage collector
                    // knows this component now references the given Slider.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                        (IntPtr)((byte*)__thisPtr +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native SoundVolume by its address, without allocating or running any
        /// constructor.
        /// </summary>
        public SoundVolume(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6, RefRangeEnd = 31,
            XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SoundVolume() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr))
        {
            IntPtr __exception;
            // The chained this(...) has already allocated the native object, so this step only
            // runs its native constructor and then surfaces any exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static SoundVolume()
        {
            // The class pointer must be resolved and stored first, because initialization and
            // every field and method lookup that follows read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundVolume");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr);
            NativeFieldInfoPtr_slider =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, "slider");
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663598);
        }
    }
}
