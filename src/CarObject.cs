/*
 * Exposes a native CarObject's fields, its Awake method and its constructor to managed code
 * through the IL2CPP runtime. The static constructor resolves the class and its field and method
 * handles once. The properties then read and write native memory at the offsets those handles
 * report. The value fields are read and written in place. The three object-reference fields are
 * written through SetReference, so the garbage collector's write barrier sees each new reference.
 * Awake is dispatched virtually, so an override in the native object's class runs in place of this
 * class's method.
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

    public class CarObject : MonoBehaviour
    {
        /// <summary>
        /// These handles are set by the static constructor and are zero until it runs; every
        /// property and method below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_car;
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeFieldInfoPtr_cost;
        private static readonly IntPtr NativeFieldInfoPtr_level;
        private static readonly IntPtr NativeFieldInfoPtr_theHealth;
        private static readonly IntPtr NativeFieldInfoPtr_theDamage;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CarObject()
        {
            Il2CppClassPointerStore<CarObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarObject");
            IntPtr classPtr = Il2CppClassPointerStore<CarObject>.NativeClassPtr;
            // Initializes the native class before its field and method handles are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_car = IL2CPP.GetIl2CppField(classPtr, "car");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
            NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPtr, "cost");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(classPtr, "level");
            NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(classPtr, "theHealth");
            NativeFieldInfoPtr_theDamage = IL2CPP.GetIl2CppField(classPtr, "theDamage");
            // Both methods are found by metadata token, so the handles are tied to the exact
            // native assembly the class came from.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        }

        public unsafe Car car
        {
            get
            {
                // The field holds a native object pointer. A zero pointer comes back as null, and
                // any other pointer is wrapped as a Car through the object pool.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_car);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Car>(pointer);
            }
            // Writes go through SetReference rather than a plain store, so the collector is told
            // about the new reference.
            set { SetReference(NativeFieldInfoPtr_car, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe UnityEngine.Transform pos
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_pos);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
            set { SetReference(NativeFieldInfoPtr_pos, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe UnityEngine.Rigidbody2D rb
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rb);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(pointer);
            }
            set { SetReference(NativeFieldInfoPtr_rb, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe int cost
        {
            // Plain ints are read in place. For example, a reported offset of 32 reads the four
            // bytes starting 32 bytes past the object pointer.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_cost); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_cost) = value; }
        }

        public unsafe int level
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_level); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_level) = value; }
        }

        public unsafe int theHealth
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_theHealth); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_theHealth) = value; }
        }

        public unsafe int theDamage
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_theDamage); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_theDamage) = value; }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10779, XrefRangeEnd = 10783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the Awake that belongs to this object's actual native class, so a derived
            // class's override runs instead of the base method handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // A non-zero exception pointer from the native Awake is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarObject>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public CarObject(IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Adds the field's runtime-reported offset to the object's base address to get the
            // field's address in native memory.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void SetReference(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as FieldAddress, then stores the pointer through
            // il2cpp_gc_wbarrier_set_field. A plain store would bypass the write barrier, and the
            // collector could miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
