using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the garden screen. Fields are reached at an offset from the native object, and
/// methods through handles bound by token. Calls go straight to the bound method, with no virtual
/// lookup.
/// </summary>
public unsafe class GardenUI : MonoBehaviour
{
	/// <summary>
	/// Field handles looked up by name in the static constructor. The properties below only work
	/// while these names match the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentPage;
	
	private static readonly IntPtr NativeFieldInfoPtr_inStore;
	
	private static readonly IntPtr NativeFieldInfoPtr_gardenObject;
	
	private static readonly IntPtr NativeFieldInfoPtr_toolOnMouse;
	
	private static readonly IntPtr NativeFieldInfoPtr_plantOnGlove;
	
	private static readonly IntPtr NativeFieldInfoPtr_plantOnWheel;
	
	private static readonly IntPtr NativeFieldInfoPtr_plantFollowMouse;
	
	private static readonly IntPtr NativeFieldInfoPtr_plantPreview;
	
	private static readonly IntPtr NativeFieldInfoPtr_gardenPlants;
	
	private static readonly IntPtr NativeFieldInfoPtr_gardenBoxes;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentBox;
	
	private static readonly IntPtr NativeFieldInfoPtr_QuitStore;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentPageText;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentPageText2;
	
	/// <summary>
	/// Method handles bound by token in the static constructor. Each token must identify the method
	/// its handle is named after, or the call runs a different method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightPlant_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterNextPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterLastPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60455, XrefRangeEnd = 60459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		// Throws if the wrapper has lost its native object, before the call. Every method below
		// starts the same way, and the result is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly rather than through the object's class, so the method bound to this
		// token runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception from the call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60459, XrefRangeEnd = 60463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60463, XrefRangeEnd = 60492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60519, RefRangeEnd = 60521, XrefRangeStart = 60492, XrefRangeEnd = 60519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GetBoxes(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per argument. The GameObject goes in as its raw object pointer,
		// and the plain conversion lets null through unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60521, XrefRangeEnd = 60523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60523, XrefRangeEnd = 60558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60581, RefRangeEnd = 60582, XrefRangeStart = 60558, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LightPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60599, RefRangeEnd = 60600, XrefRangeStart = 60582, XrefRangeEnd = 60599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LeftClickWithSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60600, XrefRangeEnd = 60615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GetCurrentBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60658, RefRangeEnd = 60659, XrefRangeStart = 60615, XrefRangeEnd = 60658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MouseToolUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60711, RefRangeEnd = 60712, XrefRangeStart = 60659, XrefRangeEnd = 60711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MouseUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void MovePlant(GardenPlant plant, bool onGlove)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in the native parameter order: the plant first, then the flag.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// A value argument is passed as the address of its local copy. The parameter lives in this
		// frame for the whole call, so the address stays valid.
		ptr[1] = (IntPtr)(&onGlove);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void TryMixPlant(GardenPlant plant1, GardenPlant plant2, int index1, int index2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots must follow the native order plant1, plant2, index1, index2. Swapping them
		// would pair the wrong plant with the wrong index.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
		// The ints go in by address, not by value; the native side reads them through these
		// pointers during the call.
		ptr[2] = (IntPtr)(&index1);
		ptr[3] = (IntPtr)(&index2);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60800, XrefRangeEnd = 60817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LeftClickWithNothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60817, XrefRangeEnd = 60832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RightClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60832, XrefRangeEnd = 60855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60968, RefRangeEnd = 60969, XrefRangeStart = 60855, XrefRangeEnd = 60968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PlantType GetStorePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call returns the enum boxed as an object, not as the raw value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the returned box, and the value is copied
		// out from there as a PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60985, RefRangeEnd = 60986, XrefRangeStart = 60969, XrefRangeEnd = 60985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ExitStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60986, XrefRangeEnd = 61001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterNextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61001, XrefRangeEnd = 61016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterLastPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61016, XrefRangeEnd = 61031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GardenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Without this call, the native constructor's
		// initialisation never runs on the new object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GardenUI()
	{
		// Every lookup below reads this class pointer, so it must be set first. class_init runs
		// the static initializer before the static field Instance is touched.
		Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
		// Fields are found by name. Renaming one in the native class breaks the matching property
		// below.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPage");
		NativeFieldInfoPtr_inStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "inStore");
		NativeFieldInfoPtr_gardenObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenObject");
		NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "toolOnMouse");
		NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnGlove");
		NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnWheel");
		NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantFollowMouse");
		NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantPreview");
		NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenPlants");
		NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenBoxes");
		NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentBox");
		NativeFieldInfoPtr_QuitStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "QuitStore");
		NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText");
		NativeFieldInfoPtr_currentPageText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText2");
		// The tokens are consecutive and follow the order the handles are declared in. Keep each
		// one paired with its own handle when editing.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666948);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666949);
		NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666950);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666951);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666952);
		NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666953);
		NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666954);
		NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666955);
		NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666956);
		NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666957);
		NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666958);
		NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666959);
		NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666960);
		NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666961);
		NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666962);
		NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666963);
		NativeMethodInfoPtr_ExitStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666964);
		NativeMethodInfoPtr_EnterNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666965);
		NativeMethodInfoPtr_EnterLastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666967);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public GardenUI(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Static field of the native class, so it is shared across all instances rather than stored in
	/// one.
	/// </summary>
	public unsafe static GardenUI Instance
	{
		get
		{
			IntPtr ptr = IntPtr.Zero;
			// The static value is copied into a local, because static fields do not sit in any
			// instance's memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			// A zero pointer yields null; any other pointer gets its wrapper from the pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenUI>(ptr);
		}
		set
		{
			// Writes the raw object pointer of the value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value field, read and written in place at the instance address plus the field offset. No
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			// Example: an object at 0x1000 with a field offset of 0x18 puts this int at 0x1018.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place access as currentPage, read through a bool pointer, so only one byte at the
	/// offset is touched.
	/// </summary>
	public unsafe bool inStore
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore)) = value;
		}
	}
	
	/// <summary>
	/// Reference field. The getter maps a zero pointer to null and otherwise returns the pooled
	/// wrapper.
	/// </summary>
	public unsafe GameObject gardenObject
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier rather than a plain store, so the collector
			// records the new reference. The slot address is the object base plus the field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same reference-field pattern as gardenObject. Setting null clears the tool held on the
	/// mouse.
	/// </summary>
	public unsafe GardenTool toolOnMouse
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenTool>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// plantOnGlove and plantOnWheel are separate slots, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe GardenPlant plantOnGlove
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GardenPlant plantOnWheel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// plantFollowMouse and plantPreview are distinct references, and each is written through its
	/// own barrier call.
	/// </summary>
	public unsafe GameObject plantFollowMouse
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GameObject plantPreview
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The returned wrapper wraps the same native list pointer stored in the field, so edits made
	/// through it act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GardenPlant> gardenPlants
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlant>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting replaces the stored reference only, and the previously held list is not
			// modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<GardenBox> gardenBoxes
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenBox>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same barrier-backed reference pattern. A zero slot reads as null.
	/// </summary>
	public unsafe GardenBox currentBox
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenBox>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GameObject QuitStore
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitStore));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The two text fields are independent references, and each uses its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI currentPageText
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TextMeshProUGUI currentPageText2
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
