/*
 * Exposes a native IL2CPP `Car` object, a Unity MonoBehaviour, to managed code by reading and
 * writing its fields in place and calling its methods through the IL2CPP runtime. The static
 * constructor runs before any member is used: it resolves the native class pointer, runs the
 * native class initializer, and caches one field handle per property and one method handle per
 * wrapper method. Property accessors add a cached field offset to the object's native address and
 * read or write that memory directly, with reference-typed fields stored through the GC write
 * barrier and read back through Il2CppObjectPool. Method wrappers pack their arguments as native
 * pointers in a stack array, call il2cpp_runtime_invoke against a cached method handle, and turn
 * any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    /// <summary>
    /// Declares only static handles and pointer-backed properties, so the native object is the
    /// single place state lives; each property read fetches live native memory, so two reads can
    /// differ if native code wrote the field in between.
    /// </summary>
    public class Car : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Plain int stored in the native object; neither accessor checks the value, so negatives
        /// or values above theMaxHealth are written exactly as given.
        /// </summary>
        public int theHealth
        {
            get
            {
                unsafe
                {
                    // The object's native address plus the field offset gives the field's
                    // location: if the object sits at address A and the offset is 16, the int is
                    // read from A + 16.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth);
                    return *(int*)ptr;
                }
            }
            // A raw store suffices here because an int holds no object reference, so the garbage
            // collector need not be told about the write.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth);
                    *(int*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Same offset-based access as theHealth but through its own field handle; no relation
        /// between the two values is enforced here.
        /// </summary>
        public int theMaxHealth
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth);
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth);
                    *(int*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset, matching the native
        /// field's boolean storage.
        /// </summary>
        public bool oppose
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppose);
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppose);
                    *(bool*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Reference-typed field: the getter turns a stored native pointer into a managed wrapper,
        /// and the setter must use the write barrier instead of a raw store.
        /// </summary>
        public CarManager manager
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
                    var intPtr = *(IntPtr*)ptr;
                    // An all-zero pointer means the native field is unset, so it maps to C# null
                    // instead of being handed to the pool.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarManager>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field stores the pointer and informs the native
                    // garbage collector of the new reference; Il2CppObjectBaseToPtr is used for
                    // value instead of the NotNull variant so that passing null stores a zero
                    // pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as manager, applied to the carBody field's own offset.
        /// </summary>
        public CarBody carBody
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carBody);
                    var intPtr = *(IntPtr*)ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarBody>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carBody), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Typed as Il2CppSystem.Collections.Generic.List, the native runtime's list type, so a
        /// System.Collections.Generic.List cannot be assigned here; null on read means the native
        /// field holds no list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CarWeapon> weapons
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons);
                    var intPtr = *(IntPtr*)ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarWeapon>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as weapons, for the native list of CarWheel objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CarWheel> wheels
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels);
                    var intPtr = *(IntPtr*)ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarWheel>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// One-byte bool read and written at its field offset like oppose, with no barrier since no
        /// reference is involved.
        /// </summary>
        public bool startTrigger
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTrigger);
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTrigger);
                    *(bool*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10388, XrefRangeEnd = 10395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // A null argument array matches the native Awake's empty parameter list; exc_ comes
            // back nonzero if native code threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            // Converts a nonzero exception pointer into a managed exception, so a native failure
            // surfaces at this call instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10452, RefRangeEnd = 10453, XrefRangeStart = 10395, XrefRangeEnd = 10452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddObject(CarObject theObject,Transform pos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Argument pointers must follow the native signature's order, theObject then pos;
            // swapping them would pass a Transform where the native method expects a CarObject.
            var __params = stackalloc IntPtr[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(theObject);
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(pos);
            // The cast hands the runtime an array of pointers, one per argument, which is the form
            // il2cpp_runtime_invoke expects for parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObject_Public_Void_CarObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10488, RefRangeEnd = 10489, XrefRangeStart = 10453, XrefRangeEnd = 10488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarObject GetObject(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // For a method returning an object, the invoke result is the native pointer to that
            // object, zero when the native method returned null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Private_CarObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero result becomes C# null; any other pointer is wrapped as a CarObject through
            // the pool, mirroring the field getters.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarObject>(__result);
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10489, XrefRangeEnd = 10508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Runs the native Update once per call of this wrapper with no arguments; any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10525, RefRangeEnd = 10526, XrefRangeStart = 10508, XrefRangeEnd = 10525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Invokes the native StartBattle on this object with an empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10526, XrefRangeEnd = 10556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BattleOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Invokes the native BattleOver on this object with an empty argument list; errors are
            // raised the same way as in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10556, XrefRangeEnd = 10561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionStay2D(Collision2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // One slot holds the collision's native pointer, the native method's only argument.
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay2D_Public_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 3
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 10580, RefRangeEnd = 10583, XrefRangeStart = 10561, XrefRangeEnd = 10580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Invokes the native MoveRight with no arguments; the native method itself decides how
            // the car moves.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10583, XrefRangeEnd = 10602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            // Invokes the native MoveLeft with no arguments, through its own cached method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Callers: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10602, XrefRangeEnd = 10617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Car() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Car>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native Car with
            // il2cpp_object_new, which only allocates; this call then runs the native
            // parameterless constructor on that new object so its fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor; the parameterless constructor reaches the base class through this
        /// one.
        /// </summary>
        public Car(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each field handle is resolved by name once in the static constructor, and the matching
        /// property asks it for the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theHealth;
        
        private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
        
        private static readonly IntPtr NativeFieldInfoPtr_oppose;
        
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        
        private static readonly IntPtr NativeFieldInfoPtr_carBody;
        
        private static readonly IntPtr NativeFieldInfoPtr_weapons;
        
        private static readonly IntPtr NativeFieldInfoPtr_wheels;
        
        private static readonly IntPtr NativeFieldInfoPtr_startTrigger;
        
        /// <summary>
        /// Each method handle identifies one native method and is passed to il2cpp_runtime_invoke
        /// by the wrapper of the same name; the suffix records visibility, return type and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddObject_Public_Void_CarObject_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Private_CarObject_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BattleOver_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Public_Void_Collision2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer is stored first because every later lookup takes
        /// it, and il2cpp_runtime_class_init runs the native class's static initialization before
        /// any field or method handle is used.
        /// </summary>
        static Car()
        {
            // Looks up the native class by assembly file and class name and stores it in the
            // shared pointer store, where the parameterless constructor reads it for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Car");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr);
            // Field handles are found by exact field name on the native class, so each string must
            // match the native field's name as spelled.
            NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "theHealth");
            NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "theMaxHealth");
            NativeFieldInfoPtr_oppose = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "oppose");
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_carBody = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "carBody");
            NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "weapons");
            NativeFieldInfoPtr_wheels = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "wheels");
            NativeFieldInfoPtr_startTrigger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, "startTrigger");
            // Methods are resolved by metadata token instead of by name, which pins each handle to
            // one exact native method; the trailing comment records that method's signature.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663538); // System.Void Car::Awake()
            NativeMethodInfoPtr_AddObject_Public_Void_CarObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663539); // System.Void Car::AddObject(CarObject theObject,UnityEngine.Transform pos)
            NativeMethodInfoPtr_GetObject_Private_CarObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663540); // CarObject Car::GetObject(UnityEngine.Transform transform)
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663541); // System.Void Car::Update()
            NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663542); // System.Void Car::StartBattle()
            NativeMethodInfoPtr_BattleOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663543); // System.Void Car::BattleOver()
            NativeMethodInfoPtr_OnCollisionStay2D_Public_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663544); // System.Void Car::OnCollisionStay2D(UnityEngine.Collision2D collision)
            NativeMethodInfoPtr_MoveRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663545); // System.Void Car::MoveRight()
            NativeMethodInfoPtr_MoveLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663546); // System.Void Car::MoveLeft()
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Car>.NativeClassPtr, 100663547); // System.Void Car::.ctor()
        }
    }
}
