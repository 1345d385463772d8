/*
 * Wraps a native CarObjectCard so managed code can read and set its wheel, weapon and body types
 * and its cost, and can call its OnClicked and GetCarObject methods. The static constructor
 * resolves the class and its handles once. The properties then read and write the native fields in
 * place at offsets the runtime reports. The methods run through il2cpp_runtime_invoke, and native
 * exceptions are rethrown in managed code. All four fields are value types, so they are stored
 * directly and no write barrier is involved.
 */
namespace Il2Cpp
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    public class CarObjectCard : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_wheelType;
        private static readonly IntPtr NativeFieldInfoPtr_weaponType;
        private static readonly IntPtr NativeFieldInfoPtr_bodyType;
        private static readonly IntPtr NativeFieldInfoPtr_cost;
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCarObject_Public_CarObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CarObjectCard()
        {
            Il2CppClassPointerStore<CarObjectCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarObjectCard");
            IntPtr classPtr = Il2CppClassPointerStore<CarObjectCard>.NativeClassPtr;
            // Initializes the native class so its static state is ready before any handle looked
            // up below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_wheelType = IL2CPP.GetIl2CppField(classPtr, "wheelType");
            NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(classPtr, "weaponType");
            NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(classPtr, "bodyType");
            NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPtr, "cost");
            // All three methods are bound by metadata token, so these handles only match the
            // native assembly the class was resolved from.
            NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_GetCarObject_Public_CarObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        }

        public unsafe CarWheelType wheelType
        {
            // Read and written in place as the enum type, so the managed enum must have the same
            // size as the native field.
            get { return *(CarWheelType*)FieldAddress(NativeFieldInfoPtr_wheelType); }
            set { *(CarWheelType*)FieldAddress(NativeFieldInfoPtr_wheelType) = value; }
        }

        public unsafe CarWeaponType weaponType
        {
            get { return *(CarWeaponType*)FieldAddress(NativeFieldInfoPtr_weaponType); }
            set { *(CarWeaponType*)FieldAddress(NativeFieldInfoPtr_weaponType) = value; }
        }

        public unsafe CarBodyType bodyType
        {
            get { return *(CarBodyType*)FieldAddress(NativeFieldInfoPtr_bodyType); }
            set { *(CarBodyType*)FieldAddress(NativeFieldInfoPtr_bodyType) = value; }
        }

        public unsafe int cost
        {
            // The int is read from four bytes at the field's offset. For example, a reported
            // offset of 40 reads from 40 bytes past the object pointer.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_cost); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_cost) = value; }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10809, RefRangeEnd = 10810, XrefRangeStart = 10783, XrefRangeEnd = 10809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClicked()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method handle is called directly with no virtual lookup, so the method resolved
            // in the static constructor always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Public_Void_0, self, null, out exception);
            // A non-zero exception pointer becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10810, XrefRangeEnd = 10811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarObject GetCarObject()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCarObject_Public_CarObject_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no object, and this returns null; any
            // other pointer is wrapped as a CarObject.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarObject>(result);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarObjectCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarObjectCard>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public CarObjectCard(IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The offset is fetched on every access and added to the object's base address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
