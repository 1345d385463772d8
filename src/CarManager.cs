/*
 * Wraps a native CarManager object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class, field and method
 * handles once, and every accessor and call after that reuses them. Instance fields are reached by
 * adding a runtime-reported offset to the object pointer. The static Instance field goes through
 * the runtime's static get and set calls. Methods run through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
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

    public class CarManager : MonoBehaviour
    {
        /// <summary>
        /// These handles are filled in by the static constructor and stay zero until it has run;
        /// every member below depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_theBulletCount;
        private static readonly IntPtr NativeFieldInfoPtr_gameStatus;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Public_CarBullet_Vector2_GameObject_Int32_Car_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CarManager()
        {
            // The class pointer is stored before anything else because the init call and every
            // field and method lookup below take it.
            Il2CppClassPointerStore<CarManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarManager");
            IntPtr classPtr = Il2CppClassPointerStore<CarManager>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used, so the
            // static Instance field is read only after the class is set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr_theBulletCount = IL2CPP.GetIl2CppField(classPtr, "theBulletCount");
            NativeFieldInfoPtr_gameStatus = IL2CPP.GetIl2CppField(classPtr, "gameStatus");
            // Methods are resolved by metadata token rather than by name, so these handles are
            // tied to the exact native assembly the class was loaded from.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
            NativeMethodInfoPtr_SetBullet_Public_CarBullet_Vector2_GameObject_Int32_Car_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        }

        public static unsafe CarManager Instance
        {
            get
            {
                IntPtr pointer;
                // The static field's value, an object pointer, is copied into the local. A zero
                // pointer is reported as null rather than wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarManager>(pointer);
            }
            set
            {
                // Stores the wrapper's native pointer straight into the static field, replacing
                // whatever object it referred to before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int theBulletCount
        {
            // Reads four bytes at the field's offset inside the native object. For example, with a
            // reported offset of 24 the count comes from 24 bytes past the object pointer.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_theBulletCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_theBulletCount) = value; }
        }

        public unsafe CarGameStatus gameStatus
        {
            // The value is read and written in place as the enum type, so the managed enum must
            // match the native field's size.
            get { return *(CarGameStatus*)FieldAddress(NativeFieldInfoPtr_gameStatus); }
            set { *(CarGameStatus*)FieldAddress(NativeFieldInfoPtr_gameStatus) = value; }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10755, XrefRangeEnd = 10759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Fails if this wrapper has no native object behind it, before any native call is
            // made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here;
            // otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CarBullet SetBullet(Vector2 position, GameObject bulletPrefab, int damage, Car car)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The position and damage are passed by address, the prefab and the car as object
            // pointers, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&position);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bulletPrefab);
            args[2] = (IntPtr)(&damage);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(car);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBullet_Public_CarBullet_Vector2_GameObject_Int32_Car_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result comes back as null; any other pointer is wrapped as a
            // CarBullet.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarBullet>(result);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which suits
        /// pointers handed back by the runtime.
        /// </summary>
        public CarManager(IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The offset is looked up on each access and added to the object's base address,
            // giving a pointer into the native object's memory.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
