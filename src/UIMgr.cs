/*
 * Lets managed code call the game's native UIMgr class, whose static methods open menus, start
 * play modes and look up scene and map values. The static constructor finds the native class once
 * and resolves one method handle per wrapper into the static readonly fields. Every static wrapper
 * then follows the same path: it builds an array of argument pointers, calls il2cpp_runtime_invoke
 * with its handle and a zero instance, and rethrows any reported native exception before it reads
 * a result. Results come back in three forms: an enum is unboxed, a string is copied into a
 * managed string, and an object is wrapped through the object pool. Instances are either allocated
 * and constructed natively or wrap a native pointer that already exists.
 */
namespace Il2Cpp;

/// <summary>
/// Being a MonoBehaviour makes instances Unity components, but the managed object itself only
/// carries the native pointer it was created with; all behaviour runs on the native side.
/// </summary>
public class UIMgr : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds the native method handle for exactly one wrapper below.
    /// It is written once in the static constructor and read only by that wrapper. The suffix
    /// spells out the native visibility, static-ness, return type, parameter types and a trailing
    /// index, which keeps the two EnterTravelGame handles apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnterGame_Public_Static_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_Int32_Int32_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterIZGame_Private_Static_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterAdvantureMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0;
    
    /// <summary>
    /// Handle for the parameterless EnterTravelGame. The four-argument overload reads the field
    /// declared above it, so swapping the two would invoke a native method with the wrong argument
    /// count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterCustomMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BackToGame_Public_Static_Void_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0;
    
    /// <summary>
    /// The only handle here whose native method returns an object; its wrapper must turn the
    /// returned pointer into a MenuText wrapper rather than discard it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnterOtherMenu_Public_Static_MenuText_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_LookPlant_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_LookZombie_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ClearCanvas_Private_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMapName_Private_Static_String_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetTowerDefenceMap_Private_Static_String_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterZuma_Public_Static_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterCar_Public_Static_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. Unlike every other handle here, it is
    /// invoked on a real instance: the object that the public UIMgr() constructor has just
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of any member of the type, so every handle is filled in
    /// before any wrapper can invoke it.
    /// </summary>
    static UIMgr()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The pointer
        // is stored per type so that the method lookups below and il2cpp_object_new in the
        // constructor can all reuse it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
        // Runs the native class's own static initialisation before any of its methods is invoked,
        // so native static state the methods depend on is already in place.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr);
        // Each handle is resolved from the stored class pointer and a method token. These lookups
        // must stay after the two lines above, because they read the class pointer that those
        // lines store.
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterGame_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667435);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667436);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667437);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterIZGame_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667438);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667439);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAdvantureMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667440);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667441);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667442);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667443);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667444);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667445);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667446);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterCustomMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667447);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667448);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667449);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667450);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_BackToGame_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667451);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667452);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667453);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterOtherMenu_Public_Static_MenuText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667454);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667455);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667456);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667457);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667458);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_LookPlant_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667459);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_LookZombie_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667460);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_ClearCanvas_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667461);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_GetMapName_Private_Static_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667462);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_GetTowerDefenceMap_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667463);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667464);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterZuma_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667465);
        Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterCar_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667466);
        // The constructor's handle is resolved along with the static ones, so it is ready before
        // anyone allocates an instance.
        Il2Cpp.UIMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr, 100667467);
    }
    
    /// <summary>
    /// Passes level and mode unchanged to the native EnterGame and returns nothing; any range
    /// checks on either value happen on the native side.
    /// </summary>
    public static unsafe void EnterGame(int level, int mode)
    {
        // Receives the native exception pointer, if the call raised one. It is checked only after
        // the invoke returns.
        System.IntPtr exc = default;
        // Value arguments are passed by address: each slot holds a pointer to the local copy,
        // which stays valid only until this method returns.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        // The native side reads the argument array by position, so slot 0 must hold level and slot
        // 1 mode, matching the native parameter order.
        ptr[0] = (System.IntPtr)(&level);
        ptr[1] = (System.IntPtr)(&mode);
        // A zero instance pointer is passed because the native method is static. The return value
        // is ignored because the native method returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterGame_Public_Static_Void_Int32_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        // Turns a non-zero exception pointer into a thrown managed exception. A native failure
        // therefore reaches the caller as an ordinary exception instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards four values: three ints and a bool, in that order. Only this overload takes
    /// arguments; the other EnterTravelGame passes none.
    /// </summary>
    public static unsafe void EnterTravelGame(int level, int mode, int index, bool flag)
    {
        System.IntPtr exc = default;
        // An overload of the parameterless EnterTravelGame below; this one binds its own handle.
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        // Like every value argument here, each slot points at the method's own parameter copy, so
        // anything the native side writes through these pointers never reaches the caller's
        // variables.
        ptr[0] = (System.IntPtr)(&level);
        ptr[1] = (System.IntPtr)(&mode);
        ptr[2] = (System.IntPtr)(&index);
        // The bool goes through the same way as the ints: its slot holds the address of the local
        // flag, not the value itself.
        ptr[3] = (System.IntPtr)(&flag);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_Int32_Int32_Int32_Boolean_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Asks the native side to map level and mode to a SceneType value, returning the result as a
    /// managed enum.
    /// </summary>
    public static unsafe Il2Cpp.SceneType GetSceneType(int level, int mode)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        ptr[0] = (System.IntPtr)(&level);
        ptr[1] = (System.IntPtr)(&mode);
        // The native call hands back a boxed object, not the raw enum value.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_Int32_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        // Checking for an exception first matters here: if the call failed, ret holds no usable
        // box, and unboxing it below would read invalid memory.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back boxed; its value is read from inside the box.
        return *(Il2Cpp.SceneType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Single-argument form of the pattern: one slot, holding the address of level.
    /// </summary>
    public static unsafe void EnterIZGame(int level)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&level);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterIZGame_Private_Static_Void_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The attribute records four callers of this native method. For the parameterless wrappers
    /// that follow, the body is the same apart from the handle it invokes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69743, RefRangeEnd = 69747, XrefRangeStart = 69701, XrefRangeEnd = 69743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterMainMenu()
    {
        // Left unassigned here because the out parameter guarantees invoke writes it before it is
        // read.
        System.IntPtr exc;
        // A zero pointer is passed as the argument array because the native method takes no
        // arguments; nothing is allocated on the stack.
        System.IntPtr ptr = System.IntPtr.Zero;
        // The static-call shape again: zero instance pointer and an ignored void result.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument pattern as EnterMainMenu; the attribute records three callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69804, RefRangeEnd = 69807, XrefRangeStart = 69747, XrefRangeEnd = 69804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterAdvantureMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAdvantureMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument wrapper; the attribute records no callers, which is true of several wrappers
    /// below as well.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69807, XrefRangeEnd = 69827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterChallengeMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69827, XrefRangeEnd = 69847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterTravelAdv()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The parameterless EnterTravelGame. It reads the handle for the no-argument native method,
    /// not the four-argument one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69847, XrefRangeEnd = 69867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterTravelGame()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69867, XrefRangeEnd = 69887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterTravelChallenge()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69887, XrefRangeEnd = 69907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterIZEMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69907, XrefRangeEnd = 69927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterSurvivalEMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument wrapper whose attribute records a single caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69947, RefRangeEnd = 69948, XrefRangeStart = 69927, XrefRangeEnd = 69947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterCustomMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterCustomMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Its attribute records 13 callers. Together with ClearCanvas, that is the highest count among
    /// the static methods here, so a change in its native behaviour reaches the widest set of call
    /// sites.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69962, RefRangeEnd = 69975, XrefRangeStart = 69948, XrefRangeEnd = 69962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void MenuNormalSettings()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards one int, mode, by address in a one-slot array.
    /// </summary>
    public static unsafe void EnterPauseMenu(int mode)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&mode);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards one int, level, the same way as EnterPauseMenu.
    /// </summary>
    public static unsafe void EVEAuto(int level)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&level);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// First wrapper with an object argument. For reference types the slot holds the native object
    /// pointer itself, not the address of a managed local.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70138, RefRangeEnd = 70140, XrefRangeStart = 70107, XrefRangeEnd = 70138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void BackToGame(UnityEngine.GameObject menu)
    {
        System.IntPtr exc = default;
        // Il2CppObjectBaseToPtr turns the managed wrapper into its native pointer, and a null menu
        // into a zero pointer. So passing null reaches the native method as a null GameObject
        // rather than failing here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menu) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_BackToGame_Public_Static_Void_GameObject_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The parameter defaults to null, so calling EnterLoseMenu() with no argument sends a null
    /// GameObject to the native method. How that is handled is up to the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70188, RefRangeEnd = 70192, XrefRangeStart = 70140, XrefRangeEnd = 70188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterLoseMenu(UnityEngine.GameObject obj = null)
    {
        System.IntPtr exc = default;
        // Same conversion as in BackToGame: a live wrapper gives its native pointer and null gives
        // zero, placed directly in the single slot.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70192, XrefRangeEnd = 70203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterHelpMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the MenuText object the native method produces, wrapped for managed use, or null
    /// when the native method returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70203, XrefRangeEnd = 70226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2Cpp.MenuText EnterOtherMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        // ret is a raw native object pointer. It is only meaningful once the exception check below
        // has passed.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterOtherMenu_Public_Static_MenuText_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ret;
        Il2Cpp.MenuText result;
        // A zero pointer is mapped to null here rather than handed to the pool, so callers must be
        // ready for a null result.
        if (ret == System.IntPtr.Zero) {
            result = null;
        } else {
            // The object pool returns a managed MenuText wrapper for the native object; it can
            // hand back an existing wrapper for the same pointer instead of creating a new one.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MenuText>(intPtr);
        }
        return result;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70226, XrefRangeEnd = 70246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterOptionMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70246, XrefRangeEnd = 70267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterExploreMenu()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70267, XrefRangeEnd = 70288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterAchievement()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards two bools in declared order. Swapping the slots would silently exchange their
    /// meaning on the native side, because both have the same type.
    /// </summary>
    public static unsafe void EnterAlmanac(bool first, bool second)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        ptr[0] = (System.IntPtr)(&first);
        ptr[1] = (System.IntPtr)(&second);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_Boolean_Boolean_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument wrapper; the attribute records one caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70341, RefRangeEnd = 70342, XrefRangeStart = 70324, XrefRangeEnd = 70341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LookPlant()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_LookPlant_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument wrapper; the attribute records two callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70359, RefRangeEnd = 70361, XrefRangeStart = 70342, XrefRangeEnd = 70359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LookZombie()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_LookZombie_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Its attribute records 13 callers, tying MenuNormalSettings for the most among the static
    /// methods here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70446, RefRangeEnd = 70459, XrefRangeStart = 70361, XrefRangeEnd = 70446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearCanvas()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_ClearCanvas_Private_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native string for a level and mode pair as a managed string. The conversion
    /// happens only after the exception check, so a failed call throws instead of returning a bogus
    /// value.
    /// </summary>
    public static unsafe string GetMapName(int level, int mode)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        ptr[0] = (System.IntPtr)(&level);
        ptr[1] = (System.IntPtr)(&mode);
        // ret points at a native string object owned by the native runtime. It is not kept past
        // this method; only the copy made below is returned.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_GetMapName_Private_Static_String_Int32_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed one; a zero pointer becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Single-int counterpart of GetMapName with the same string handling. A zero result from the
    /// native side comes back as null.
    /// </summary>
    public static unsafe string GetTowerDefenceMap(int level)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&level);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_GetTowerDefenceMap_Private_Static_String_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed one, so the caller never holds a native pointer.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// No-argument wrapper; the attribute records one caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70532, RefRangeEnd = 70533, XrefRangeStart = 70481, XrefRangeEnd = 70532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterGarden()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards level and mode in that order, with the same two-slot layout as EnterGame and
    /// GetMapName.
    /// </summary>
    public static unsafe void EnterZuma(int level, int mode)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        ptr[0] = (System.IntPtr)(&level);
        ptr[1] = (System.IntPtr)(&mode);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterZuma_Public_Static_Void_Int32_Int32_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument wrapper; the attribute records no callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70568, XrefRangeEnd = 70601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnterCar()
    {
        System.IntPtr exc;
        System.IntPtr ptr = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr_EnterCar_Public_Static_Void_0, System.IntPtr.Zero, ((void**)ptr), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creating a UIMgr from managed code takes three steps in a fixed order: il2cpp_object_new
    /// allocates an uninitialised native object of this class, the pointer constructor wraps it,
    /// and then the body runs the native constructor on it. The attribute records 25 callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UIMgr>.NativeClassPtr))
    {
        System.IntPtr exc;
        // A default (zero) pointer is passed as the argument array, since the native constructor
        // takes no arguments.
        System.IntPtr* ptr = default;
        // Unlike the static wrappers, this call passes a real instance: the native pointer of this
        // object. The NotNull conversion throws instead of passing zero, so the native constructor
        // never runs without an object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr), out exc);
        // If the native constructor throws, the exception surfaces here, after allocation. The
        // managed object still exists, but its native constructor did not complete.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor. The allocating constructor above chains here to attach its freshly created
    /// pointer.
    /// </summary>
    public UIMgr(System.IntPtr pointer) : base(pointer)
    {
    }
}
