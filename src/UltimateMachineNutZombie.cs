/*
 * Wraps the native UltimateMachineNutZombie class, which derives from SuperMachineNutZombie,
 * exposing four virtual methods and the constructor through IL2CPP runtime invokes. The static
 * constructor resolves the class and the five method handles once. Each virtual member then finds
 * the override for the object's native type, passes its arguments by address and rethrows a
 * reported native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class UltimateMachineNutZombie : SuperMachineNutZombie
{
	/// <summary>
	/// Method handles filled in only by the static constructor; they are zero before it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual void SetMindControl(int mode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&mode);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two slots point at the local copies of damage and flag, in native parameter order. The
	/// int result comes back boxed and is unboxed on return.
	/// </summary>
	public unsafe virtual int GetDamage(int damage, bool flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = (nint)(&damage);
		ptr[1] = (nint)(&flag);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instead returns a native bool boxed as an object, so unboxing gives a pointer whose value is
	/// read as the C# result.
	/// </summary>
	public unsafe virtual bool Instead(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&damage);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void Charred(int damage, bool flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = (nint)(&damage);
		ptr[1] = (nint)(&flag);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native constructor
	/// so the object is initialised before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateMachineNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UltimateMachineNutZombie()
	{
		// The class pointer is stored before the token lookups below, each of which reads it.
		Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMachineNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100666528);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100666530);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100666531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100666532);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public UltimateMachineNutZombie(nint pointer)
		: base(pointer)
	{
	}
}
