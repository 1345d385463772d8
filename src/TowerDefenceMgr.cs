/*
 * Wraps the native TowerDefenceMgr component and exposes only its two constructors. The static
 * constructor resolves the class and the parameterless constructor's handle before either
 * constructor can run.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class TowerDefenceMgr : MonoBehaviour
    {
        static TowerDefenceMgr()
        {
            Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerDefenceMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr);
            TowerDefenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr, 100665872);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction code.
        /// </summary>
        public TowerDefenceMgr(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(25), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerDefenceMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerDefenceMgr>.NativeClassPtr))
        {
            // Runs the native constructor, with no arguments, on the object that the chained
            // constructor allocated; any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(TowerDefenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handle looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
