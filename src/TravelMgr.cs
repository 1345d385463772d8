/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor first stores the class pointer, then resolves
 * every field handle by name and every method handle by token. Each later property and method goes
 * only through those cached handles. Instance calls pass the wrapper's native pointer, static
 * calls pass zero, and arguments go in a stack array of addresses; after each invoke, a returned
 * native exception is raised as a managed one. Field properties map a zero pointer to null and
 * otherwise return a pooled wrapper, and a nested class wraps the native "<>c" type in the same
 * way.
 */
using System;

namespace Il2Cpp;

public class TravelMgr : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native static field behind the Instance property; it is used with the static
    /// get and set calls, never with an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// This handle and those below it each name one native field; they are set once in the static
    /// constructor and read by the property of the same name to get an offset or a static value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unlockPlant;

    private static readonly nint NativeFieldInfoPtr_advancedUpgrades;

    private static readonly nint NativeFieldInfoPtr_advancedUnlockRound;

    private static readonly nint NativeFieldInfoPtr_ultimateUpgrades;

    private static readonly nint NativeFieldInfoPtr_debuff;

    private static readonly nint NativeFieldInfoPtr_ulockTemp;

    private static readonly nint NativeFieldInfoPtr_advancedBuffs;

    private static readonly nint NativeFieldInfoPtr_ultimateBuffs;

    private static readonly nint NativeFieldInfoPtr_unlocks;

    private static readonly nint NativeFieldInfoPtr_debuffs;

    /// <summary>
    /// Method handles, one per wrapper method, resolved by metadata token instead of by name, so
    /// each wrapper is bound to exactly one native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DebuffData_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDebuffText_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, since every lookup below reads that stored pointer.
    /// </summary>
    static TravelMgr()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; if this lookup
        // fails, every handle resolved below depends on its result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
        // Runs the native class initializer, so native static fields such as Instance or the
        // dictionaries hold their initialized values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including odd spellings such as
        // "ulockTemp", which must match the native field and not be corrected.
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "Instance");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "unlockPlant");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedUpgrades");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedUnlockRound");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ultimateUpgrades");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "debuff");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ulockTemp");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ultimateBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "unlocks");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "debuffs");
        // Method handles come from fixed token constants; the pairing of each constant with its
        // pointer is the only link between a wrapper and its native method, so swapping two would
        // silently invoke the wrong routine.
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667018);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667019);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667020);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_DebuffData_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667021);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667022);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667023);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667024);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667025);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetDebuffText_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667026);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667027);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100667028);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61903, XrefRangeEnd = 61909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded here; the same conversion is repeated as the instance
        // argument of the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake takes no parameters, so the argument array is null.
        // A native exception is handed back through intPtr instead of unwinding across the native
        // call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Checked right after the call, so a native failure surfaces in the caller of Awake and
        // not later.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native unlock for the travel plant at index. The int is passed by address.
    /// </summary>
    public unsafe void UnlockPlantData(int index)
    {
        // Result unused here; the pointer is converted again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holding the address of the int, not its value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // index lives in this method's frame, so its address stays valid for the whole synchronous
        // invoke, during which the native side reads the int through it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception reported through intPtr is raised here as a managed one before the
        // method returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call shape as UnlockPlantData.
    /// </summary>
    public unsafe void UpgradeUltimatePlantData(int index)
    {
        // Same pattern as UnlockPlantData; only the method handle passed to the invoke differs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holding the address of the int, not its value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // Using another method's handle here would still compile and run, just calling the wrong
        // native routine with the same int.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call shape as UnlockPlantData.
    /// </summary>
    public unsafe void DebuffData(int index)
    {
        // The pointer conversion is repeated below for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holding the address of the int, not its value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // This wrapper only forwards index; it does not touch the nested class or its Plant
        // predicate.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_DebuffData_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call shape as UnlockPlantData.
    /// </summary>
    public unsafe void UpgradeAdvancedPlantData(int index)
    {
        // The result is unused; the invoke below converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holding the address of the int, not its value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // The handle passed here must be the advanced one, not the ultimate one resolved just
        // before it in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native text for the entry at index.
    /// </summary>
    public unsafe static string GetUnlockText(int index)
    {
        // No instance conversion appears, since there is no this for a static method.
        IntPtr intPtr;
        // One slot, holding the address of index.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // Static, so no instance is passed.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check runs before the string conversion, so a failed call never has its
        // return value converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is copied into a managed one; a null string stays null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Same call shape as GetUnlockText.
    /// </summary>
    public unsafe static string GetUltimateText(int index)
    {
        // Same shape as GetUnlockText; only the handle differs.
        IntPtr intPtr;
        // A single slot, pointing at index.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // Static, so no instance is passed.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Raised before conversion, as in GetUnlockText.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is copied into a managed one; a null string stays null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Same call shape as GetUnlockText.
    /// </summary>
    public unsafe static string GetAdvancedText(int index)
    {
        // Same shape as GetUnlockText with its own handle.
        IntPtr intPtr;
        // A single slot, pointing at index.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // Static, so no instance is passed.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The native exception is checked before the returned pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is copied into a managed one; a null string stays null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Same call shape as GetUnlockText.
    /// </summary>
    public unsafe static string GetDebuffText(int index)
    {
        // Same shape as GetUnlockText with its own handle.
        IntPtr intPtr;
        // A single slot, pointing at index.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        // Static, so no instance is passed.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetDebuffText_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check runs first, as in the other text getters.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is copied into a managed one; a null string stays null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Instance method, unlike the other text getters. Both ints are passed by address, in order.
    /// </summary>
    public unsafe string GetText(int type, int index)
    {
        // Result unused; the invoke converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Slot order must match the native parameter order: slot 0 for type, slot 1 for index;
        // swapping them swaps the two arguments the native method sees.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = (IntPtr)(&type);
        ptr[1] = (IntPtr)(&index);
        // Both addresses point into this frame and stay valid until the synchronous invoke
        // returns.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raised before the return value is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is copied to a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Creating a TravelMgr from managed code takes two steps: the chained constructor allocates
    /// the native object, then this body runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62065, XrefRangeEnd = 62090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr))
    {
        // By the time this body runs, il2cpp_object_new has already allocated the native object
        // and this wraps it, so the invoke has an instance to construct.
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, it is raised here, after the native object was already
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs, so the object must
    /// already be set up on the native side.
    /// </summary>
    public TravelMgr(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static property over the native static field; reads and writes go through the runtime and
    /// not an offset from any object.
    /// </summary>
    public unsafe static global::Il2Cpp.TravelMgr Instance
    {
        get
        {
            nint obj;
            // The runtime copies the static field's pointer value into obj.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance, &obj);
            global::Il2Cpp.TravelMgr result;
            // A zero pointer means the native static holds no object, and the getter returns null.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native pointer, so callers need
                // no constructor of their own.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TravelMgr>(obj);
            }
            return result;
        }
        set
        {
            // Uses the plain pointer conversion, not the NotNull form used for this in the method
            // calls.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native bool array; the wrapper reads the reference stored in the
    /// object, not a copy of the elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> unlockPlant
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant));
            // The slot holds the native array's pointer, which may be zero.
            var obj = *(nint*)address;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                // Writes through the returned wrapper reach the same native array the object
                // holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            return result;
        }
        set
        {
            // The object pointer is taken once and used both as the owner and as the base for the
            // field address.
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a raw store into the slot would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as unlockPlant, for another native bool array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> advancedUpgrades
    {
        get
        {
            // Field address is this object's pointer plus this field's own offset.
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades));
            var obj = *(nint*)address;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            return result;
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier, as for unlockPlant.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only instance array here of int rather than bool; its element type must match the native
    /// field or the elements would be misread.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> advancedUnlockRound
    {
        get
        {
            // Address is the object pointer plus this field's offset.
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound));
            var obj = *(nint*)address;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(obj);
            }
            return result;
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as the other instance fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native bool array read and written at its own offset.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ultimateUpgrades
    {
        get
        {
            // Object pointer plus this field's offset.
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades));
            var obj = *(nint*)address;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            return result;
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool array; distinct from the static dictionary debuffs further down despite the
    /// similar name.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> debuff
    {
        get
        {
            // Object pointer plus the offset of the debuff field, not debuffs.
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff));
            var obj = *(nint*)address;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            return result;
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store into this object's debuff slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to a native HashSet of PlantType, accessed by offset like the arrays
    /// above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ulockTemp
    {
        get
        {
            // Object pointer plus the offset of the native field named "ulockTemp".
            var address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp));
            var obj = *(nint*)address;
            Il2CppSystem.Collections.Generic.HashSet<PlantType> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                // Returns a pooled wrapper around the native set, not a managed copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(obj);
            }
            return result;
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new set reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native dictionary from int to string, read and written through the runtime
    /// static-field calls, with no object pointer involved.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> advancedBuffs
    {
        get
        {
            nint obj;
            // The runtime copies the dictionary pointer into obj.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs, &obj);
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper operates on the native dictionary itself.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(obj);
            }
            return result;
        }
        set
        {
            // Static slots are written through the runtime call rather than a raw store, so no
            // separate barrier call appears here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string dictionary accessed the same way as advancedBuffs.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> ultimateBuffs
    {
        get
        {
            nint obj;
            // Static value copied into obj by the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs, &obj);
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(obj);
            }
            return result;
        }
        set
        {
            // Replaces the native static reference for every reader, since the field is shared by
            // the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string dictionary, accessed like advancedBuffs.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> unlocks
    {
        get
        {
            nint obj;
            // Pointer copied into obj by the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks, &obj);
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(obj);
            }
            return result;
        }
        set
        {
            // Written through the runtime static-field call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string dictionary; distinct from the instance bool array debuff.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> debuffs
    {
        get
        {
            nint obj;
            // Pointer copied into obj by the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs, &obj);
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(obj);
            }
            return result;
        }
        set
        {
            // Written through the runtime static-field call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c" that holds a shared instance and a cached
    /// Predicate of Plant; it is found by name under TravelMgr's class.
    /// </summary>
    [global::System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TravelMgr+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", read by the __9 property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the native static field "&lt;&gt;9__10_0", read by the __9__10_0 property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_0;

        /// <summary>
        /// Handle of the nested type's native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method that takes a Plant and returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DebuffData_b__10_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Needs TravelMgr's class pointer to be stored already, since the nested type is looked up
        /// beneath it.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by its native name "<>c" on the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "<>c");
            // Initializes the nested class so its static fields are set before __9 or __9__10_0
            // are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr);
            global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, "<>9");
            global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, "<>9__10_0");
            global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, 100667031);
            global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__DebuffData_b__10_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, 100667032);
        }

        /// <summary>
        /// Allocates the native object in the chained call, then runs its native constructor below,
        /// as TravelMgr's constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(988)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6168, RefRangeEnd = 7156, XrefRangeStart = 6168, XrefRangeEnd = 7156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the just-allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Plant-to-bool method on this instance and returns its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _DebuffData_b__10_0(Plant p)
        {
            // The converted pointer is discarded; the invoke converts this again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__DebuffData_b__10_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed bool; unboxing gives the address of its value, which is
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object by pointer without running its native
        /// constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static shared instance of the nested type, read from the native "&lt;&gt;9" field.
        /// </summary>
        public unsafe static global::Il2Cpp.TravelMgr.__c __9
        {
            get
            {
                nint obj;
                // Static value copied into obj by the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9, &obj);
                global::Il2Cpp.TravelMgr.__c result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    // Pooled wrapper for the shared native instance.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TravelMgr.__c>(obj);
                }
                return result;
            }
            set
            {
                // Replaces the native shared instance through the runtime call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached Predicate of Plant from the native "&lt;&gt;9__10_0" field; null while
        /// that field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<global::Il2Cpp.Plant> __9__10_0
        {
            get
            {
                nint obj;
                // Static value copied into obj by the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__10_0, &obj);
                Il2CppSystem.Predicate<global::Il2Cpp.Plant> result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native delegate; it is not a managed copy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::Il2Cpp.Plant>>(obj);
                }
                return result;
            }
            set
            {
                // Writes the delegate pointer into the native static through the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
