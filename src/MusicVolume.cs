/*
 * Exposes a native Unity component that carries a UI Slider reference and has Start and Update
 * methods. The static constructor looks up each native method once by token. When a method wrapper
 * is called, it invokes that native method on this object's native instance through the runtime
 * and rethrows any native exception as a managed one. The slider property reads and writes the
 * native field directly, using the object pool on read and a GC write barrier on write.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class MusicVolume : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_slider;

        /// <summary>
        /// Handles for the native Start, Update and constructor methods, resolved by token in the
        /// static constructor; each one is passed to il2cpp_runtime_invoke by its matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 11428, XrefRangeEnd = 11437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Invokes the native Start on this instance with a null argument array, since it takes
            // no parameters; any exception raised inside comes back through __exception instead of
            // propagating.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; when it
            // is zero, the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11437,
            XrefRangeEnd = 11441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Same invoke-then-check pattern as Start, here for the native Update.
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
                    // A zero slot means no Slider is assigned and yields null; otherwise the pool
                    // supplies a Slider wrapper for the native component at that address.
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
                    // Stores the new Slider reference through the write barrier, because a plain
                    // pointer store would hide the reference from the garbage collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                        (IntPtr)((byte*)__thisPtr +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an already existing native component by its address; nothing is allocated and no
        /// native code runs.
        /// </summary>
        public MusicVolume(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6, RefRangeEnd = 31,
            XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MusicVolume() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr))
        {
            IntPtr __exception;
            // After the chained call allocates the native object, this runs the native constructor
            // on it and rethrows any failure as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static MusicVolume()
        {
            // The native class pointer is stored before initialization and before the lookups,
            // since every field and method lookup below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicVolume");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr);
            NativeFieldInfoPtr_slider =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, "slider");
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicVolume>.NativeClassPtr, 100663595);
        }
    }
}
