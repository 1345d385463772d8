/*
 * Exposes a native IL2CPP MonoBehaviour, TravelRefresh, to managed code. The static constructor
 * resolves the native class, its seven fields and seven methods once, and every wrapper member
 * then works through those cached static handles. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one. Each property reads or writes the native object's memory at the field offset
 * the runtime reports, and stores to reference-typed fields go through a GC write barrier. The
 * managed instance keeps no field values of its own; the only shared state is the set of static
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// A thin view over a native object pointer: every property access and method call goes to
    /// native memory or native code, so values seen here are always the native object's current
    /// state.
    /// </summary>
    public class TravelRefresh : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds to a native object that already exists at pointer; the parameterless constructor
        /// below allocates a new one instead.
        /// </summary>
        public TravelRefresh(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10089, XrefRangeEnd = 10104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Runs the native Update on this object with a null argument list because it takes no
            // parameters; a native exception is not thrown here but comes back in __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A nonzero __exception is rethrown as a managed exception; zero means the native call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10104, XrefRangeEnd = 10109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Same forwarding pattern as Update, using the Start handle resolved in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Forwards to the native OnMouseEnter; calling it from managed code runs the native
            // method directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10109, XrefRangeEnd = 10112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Forwards to the native OnMouseExit with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10112, XrefRangeEnd = 10118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Forwards to the native OnMouseDown with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10118, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Forwards to the native OnMouseUpAsButton; any native exception surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handle for originPosition, resolved by name in the static constructor and used
        /// only to ask the runtime for the field's offset.
        /// </summary>
        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_originPosition;

        public unsafe UnityEngine.Vector3 originPosition
        {
            // Reads the Vector3 by value from the object's base pointer plus the field offset; the
            // offset is asked for on every access rather than cached.
            get { return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)); }
            // A plain memory store is enough here because a Vector3 holds no object references, so
            // the garbage collector needs no write barrier.
            set { *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value; }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        public unsafe UnityEngine.RectTransform rectTransform
        {
            get
            {
                // Reads the raw native reference held in the field.
                var __ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                // A zero pointer means the field is unset and yields null; otherwise the pointer
                // is wrapped as a managed RectTransform through Il2CppObjectPool.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // accepts null, which writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_refreshTimes;

        public unsafe int refreshTimes
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes)); }
            // Plain 32-bit store with no range check, so any int, negative values included, is
            // written as given.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes)) = value; }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_textMesh1;

        public unsafe Il2CppTMPro.TextMeshProUGUI textMesh1
        {
            get
            {
                var __ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh1));
                // Same null mapping as rectTransform: zero in native memory becomes null here.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; passing null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_textMesh2;

        public unsafe Il2CppTMPro.TextMeshProUGUI textMesh2
        {
            get
            {
                var __ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh2));
                // Zero pointer yields null, otherwise a pooled managed wrapper for the
                // TextMeshProUGUI.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as textMesh1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_type;

        public unsafe int type
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)); }
            // Raw int read and write at the field offset; the wrapper places no limits on the
            // value.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value; }
        }

        [NonSerialized] private static readonly IntPtr NativeFieldInfoPtr_baseCost;

        public unsafe int baseCost
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCost)); }
            // Raw int store, like refreshTimes and type.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCost)) = value; }
        }

        /// <summary>
        /// Native method handles filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods above.
        /// </summary>
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
        
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor.
        /// </summary>
        [NonSerialized] private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
        /// binds this wrapper to it, and only then does the body run the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10130, XrefRangeEnd = 10131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TravelRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr))
        {
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle the wrappers rely on is set
        /// before any instance member executes.
        /// </summary>
        static TravelRefresh()
        {
            // Resolves the native class by assembly, empty namespace and class name; every later
            // lookup takes this pointer, so this step must come first.
            Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelRefresh");
            // Runs the native class's static initialization before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "originPosition");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr_refreshTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "refreshTimes");
            NativeFieldInfoPtr_textMesh1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "textMesh1");
            NativeFieldInfoPtr_textMesh2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "textMesh2");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "type");
            NativeFieldInfoPtr_baseCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "baseCost");
            // Methods are located by metadata token rather than by name; each token maps to one
            // wrapper's handle.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100663505);
        }
    }
}
