/*
 * Exposes a native IL2CPP class, MixData, and its nested class DisMixData to managed code, so
 * callers can read and write their fields and call their static methods through the IL2CPP
 * runtime. The static constructors resolve each native class pointer once and cache field-info and
 * method-info pointers, looked up by name or by metadata token. Every property and method then
 * works through those cached pointers. Instance fields are reached by adding a runtime field
 * offset to the object's native address, and static fields through il2cpp_field_static_get_value
 * and set_value. Methods go through il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native MixData class: it holds no managed state of its own, and every
/// member forwards to native memory or native code using the pointers cached in the static
/// constructor.
/// </summary>
public class MixData : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native object that carries two PlantType values, theFirstParent and
	/// theSecondParent, stored inline in the object; it is the element type of MixData.disMixDatas.
	/// </summary>
	public class DisMixData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle resolved once by name; the byte offset it describes is asked of the
		/// runtime on each property access, not stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theFirstParent;

		private static readonly IntPtr NativeFieldInfoPtr_theSecondParent;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, found by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DisMixData()
		{
			// The nested type is found by name inside MixData's native class, so this depends on
			// MixData's class pointer having been set already; every later lookup in this
			// constructor uses the result.
			Il2CppClassPointerStore<DisMixData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixData>.NativeClassPtr, "DisMixData");
			// Runs the native class's static initializer before any field or method is looked up,
			// so native static state exists when the wrappers first touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisMixData>.NativeClassPtr);
			// Fields are resolved by their native names, so a renamed native field would leave
			// these handles unusable.
			NativeFieldInfoPtr_theFirstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisMixData>.NativeClassPtr, "theFirstParent");
			NativeFieldInfoPtr_theSecondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisMixData>.NativeClassPtr, "theSecondParent");
			// Resolved by token, which identifies one exact native method even where names could
			// repeat.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisMixData>.NativeClassPtr, 100664722);
		}

		/// <summary>
		/// Reads and writes the first PlantType value directly in the native object's memory, with
		/// no managed copy kept between calls.
		/// </summary>
		public unsafe PlantType theFirstParent
		{
			get
			{
				// Native address of the field is the object's base pointer plus the runtime
				// offset; for example, a base of 0x1000 and an offset of 0x10 give 0x1010. The
				// NotNull conversion throws instead of letting a null wrapper yield address 0 plus
				// the offset.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstParent);
				// Reinterprets the bytes at that address as a PlantType and copies the value out,
				// so later native changes are not reflected in the returned value.
				return *(PlantType*)address;
			}
			// Writes the value in place at the same computed address, so native code sees the
			// change on its next read without any further call.
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstParent)) = value;
			}
		}

		/// <summary>
		/// Same layout rule as theFirstParent, but at the offset of the second field.
		/// </summary>
		public unsafe PlantType theSecondParent
		{
			get
			{
				// The offset is queried again on every access; only the field handle is cached.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondParent);
				// Value read at the time of the call.
				return *(PlantType*)address;
			}
			// Overwrites the second field in the native object.
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondParent)) = value;
			}
		}

		/// <summary>
		/// Creates a brand-new native DisMixData: the chained constructor allocates the object, and
		/// the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(988)]
		[CachedScanResults(RefRangeStart = 6168, RefRangeEnd = 7156, XrefRangeStart = 6168, XrefRangeEnd = 7156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DisMixData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisMixData>.NativeClassPtr))
		{
			// Receives the native exception object, or zero if the constructor finished normally.
			IntPtr obj;
			// The instance argument is this object's native pointer and the argument array is
			// null, matching a constructor that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Rethrows a native failure as a managed exception before the half-built object can be
			// used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; this is
		/// the path for objects already living in native memory, such as elements taken from
		/// disMixDatas.
		/// </summary>
		public DisMixData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the static field behind the data property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Handle for the static field behind the randomData property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomData;

	/// <summary>
	/// Handle for the static array of DisMixData behind disMixDatas.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disMixDatas;

	/// <summary>
	/// Method-info handles for the native static methods; each is filled in once in the static
	/// constructor and then passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDisMixData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMixData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstMix_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PuffMix_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FogPlant_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTravel_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubInit_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0;

	/// <summary>
	/// The only handle here for a method taking a value-type argument (Int32), which changes how
	/// its argument is passed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPlants_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv27_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv26_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv25_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv24_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv23_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv22_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv21_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv20_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv19_Private_Static_Void_0;

	/// <summary>
	/// Handle for the one method here that takes an array and returns a PlantType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomNumberInNumbers_Private_Static_PlantType_Il2CppStructArray_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv2_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv3_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv4_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv5_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv6_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv7_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv8_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv9_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv10_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv11_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv12_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv13_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv14_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv15_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv16_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv17_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlantsInLv18_Private_Static_Void_0;

	/// <summary>
	/// Handle for MixData's native parameterless constructor, used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native MixData class and caches every field and method handle before any member
	/// of this wrapper runs.
	/// </summary>
	static MixData()
	{
		// Locates the class by assembly and class name; DisMixData's static constructor later
		// depends on this pointer.
		Il2CppClassPointerStore<MixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixData");
		// Runs native static initialization so static fields such as disMixDatas hold their native
		// initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixData>.NativeClassPtr);
		// Static fields are resolved by native name, in the same way as instance fields.
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "data");
		NativeFieldInfoPtr_randomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "randomData");
		NativeFieldInfoPtr_disMixDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "disMixDatas");
		// From here, methods are resolved by metadata token; each handle is later passed unchanged
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_InitDisMixData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_InitMixData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_FirstMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_PuffMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_FogPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_InitTravel_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_SubInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_SetPlants_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_SetPlantsInLv27_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_SetPlantsInLv26_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_SetPlantsInLv25_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_SetPlantsInLv24_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_SetPlantsInLv23_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_SetPlantsInLv22_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_SetPlantsInLv21_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_SetPlantsInLv20_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_SetPlantsInLv19_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_GetRandomNumberInNumbers_Private_Static_PlantType_Il2CppStructArray_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_SetPlantsInLv2_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_SetPlantsInLv3_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_SetPlantsInLv4_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_SetPlantsInLv5_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_SetPlantsInLv6_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_SetPlantsInLv7_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_SetPlantsInLv8_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_SetPlantsInLv9_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_SetPlantsInLv10_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_SetPlantsInLv11_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_SetPlantsInLv12_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_SetPlantsInLv13_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664714);
		NativeMethodInfoPtr_SetPlantsInLv14_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664715);
		NativeMethodInfoPtr_SetPlantsInLv15_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_SetPlantsInLv16_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_SetPlantsInLv17_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr_SetPlantsInLv18_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100664720);
	}

	/// <summary>
	/// Static object reference typed only as Il2CppObjectBase, so callers must cast or rewrap it to
	/// reach any members.
	/// </summary>
	public unsafe static Il2CppObjectBase data
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_data, &value);
			// A zero pointer means the native field is unset, and it maps to a managed null.
			if (!(value == IntPtr.Zero))
			{
				// Takes the wrapper from the object pool for this native pointer instead of
				// constructing one by hand.
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given wrapper; assigning null stores zero and
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as data, against a different static field.
	/// </summary>
	public unsafe static Il2CppObjectBase randomData
	{
		get
		{
			IntPtr value;
			// Raw pointer read of the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_randomData, &value);
			if (!(value == IntPtr.Zero))
			{
				// Pooled wrapper for a non-zero pointer.
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			return null;
		}
		set
		{
			// Writing replaces the native reference that native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_randomData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of DisMixData; the returned wrapper views the native array, so element reads
	/// and writes reach native memory.
	/// </summary>
	public unsafe static Il2CppReferenceArray<DisMixData> disMixDatas
	{
		get
		{
			IntPtr value;
			// A zero pointer here means the array has not been created natively.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disMixDatas, &value);
			if (!(value == IntPtr.Zero))
			{
				// Wraps the native array; the elements are then wrapped through the pointer
				// constructor of DisMixData.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<DisMixData>>(value);
			}
			return null;
		}
		set
		{
			// Replaces the native array reference as a whole; null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_disMixDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static method with a PlantType array and returns the PlantType it produces.
	/// </summary>
	[CallerCount(58)]
	[CachedScanResults(RefRangeStart = 28311, RefRangeEnd = 28369, XrefRangeStart = 28307, XrefRangeEnd = 28311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlantType GetRandomNumberInNumbers(Il2CppStructArray<PlantType> numbers)
	{
		IntPtr obj;
		// One argument slot, since the native method takes exactly one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(numbers);
		// Zero as the instance because the method is static; the result comes back as a boxed
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomNumberInNumbers_Private_Static_PlantType_Il2CppStructArray_1_PlantType_0, IntPtr.Zero, (void**)ptr, out obj);
		// Throws before the unbox, so a failed call never dereferences a missing result.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the returned object and copies out its PlantType value.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native MixData and runs its native constructor.
	/// </summary>
	[CallerCount(988)]
	[CachedScanResults(RefRangeStart = 6168, RefRangeEnd = 7156, XrefRangeStart = 6168, XrefRangeEnd = 7156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixData>.NativeClassPtr))
	{
		// Receives any exception raised by the native constructor.
		IntPtr obj;
		// A null argument array because the native constructor takes no parameters.
		// The native object was allocated by the chained constructor but its constructor body has
		// not run. This call runs it, so the native field initializers take effect before the
		// wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a native failure into a managed exception so a half-built object is not returned.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native static InitDisMixData; any result lives only in native state and is visible
	/// through the static properties or other native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27363, RefRangeEnd = 27364, XrefRangeStart = 27323, XrefRangeEnd = 27363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitDisMixData()
	{
		IntPtr obj;
		// Static call: no instance pointer and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDisMixData_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// Same failure rule as every wrapper here: a native exception is rethrown in managed code.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native static InitMixData with no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27384, RefRangeEnd = 27385, XrefRangeStart = 27364, XrefRangeEnd = 27384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitMixData()
	{
		IntPtr obj;
		// Zero instance pointer because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMixData_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native FirstMix; its work is entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27571, RefRangeEnd = 27572, XrefRangeStart = 27385, XrefRangeEnd = 27571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FirstMix()
	{
		IntPtr obj;
		// Invoked without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstMix_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native PuffMix.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27597, RefRangeEnd = 27598, XrefRangeStart = 27572, XrefRangeEnd = 27597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PuffMix()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuffMix_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native FogPlant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27647, RefRangeEnd = 27648, XrefRangeStart = 27598, XrefRangeEnd = 27647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FogPlant()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FogPlant_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native RoofPlant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27712, RefRangeEnd = 27713, XrefRangeStart = 27648, XrefRangeEnd = 27712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RoofPlant()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native InitTravel.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27760, RefRangeEnd = 27761, XrefRangeStart = 27713, XrefRangeEnd = 27760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitTravel()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTravel_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native SubInit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27784, RefRangeEnd = 27785, XrefRangeStart = 27761, XrefRangeEnd = 27784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SubInit()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubInit_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native SpecialPlant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27785, XrefRangeEnd = 27793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SpecialPlant()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Public per-level setup. The level is passed by the address of a local, as value arguments
	/// are.
	/// </summary>
	public unsafe static void SetPlants(int level)
	{
		// Receives any exception thrown by the native SetPlants.
		IntPtr obj;
		// One argument slot for the single Int32 parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&level);
		// The slot holds a pointer to the local copy of level, so for level 5 the native code
		// reads the 5 stored in this frame; no range check happens here, so the native method
		// decides what an unknown level does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlants_Public_Static_Void_Int32_0, IntPtr.Zero, (void**)ptr, out obj);
		// Rethrows any native exception raised by the per-level setup.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native per-level setup for level 27; the same no-argument static pattern
	/// holds for every SetPlantsInLv method below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28082, RefRangeEnd = 28083, XrefRangeStart = 28059, XrefRangeEnd = 28082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv27()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv27_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 26.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28099, RefRangeEnd = 28100, XrefRangeStart = 28083, XrefRangeEnd = 28099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv26()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv26_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 25.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28121, RefRangeEnd = 28122, XrefRangeStart = 28100, XrefRangeEnd = 28121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv25()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv25_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 24.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28149, RefRangeEnd = 28150, XrefRangeStart = 28122, XrefRangeEnd = 28149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv24()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv24_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 23.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28180, RefRangeEnd = 28181, XrefRangeStart = 28150, XrefRangeEnd = 28180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv23()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv23_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 22.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28212, RefRangeEnd = 28213, XrefRangeStart = 28181, XrefRangeEnd = 28212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv22()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv22_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 21.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28243, RefRangeEnd = 28244, XrefRangeStart = 28213, XrefRangeEnd = 28243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv21()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv21_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 20.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28275, RefRangeEnd = 28276, XrefRangeStart = 28244, XrefRangeEnd = 28275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv20()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv20_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 19.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28306, RefRangeEnd = 28307, XrefRangeStart = 28276, XrefRangeEnd = 28306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv19()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv19_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 2; the levels that follow count upward to 18.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28369, XrefRangeEnd = 28382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv2()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv2_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28382, XrefRangeEnd = 28396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv3()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv3_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28396, XrefRangeEnd = 28414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv4()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv4_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28414, XrefRangeEnd = 28427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv5()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv5_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 6.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28427, XrefRangeEnd = 28440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv6()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv6_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28440, XrefRangeEnd = 28457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv7()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv7_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28457, XrefRangeEnd = 28474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv8()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv8_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 9.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28474, XrefRangeEnd = 28491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv9()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv9_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28491, XrefRangeEnd = 28508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv10()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv10_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28508, XrefRangeEnd = 28525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv11()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv11_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 12.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28525, XrefRangeEnd = 28542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv12()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv12_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 13.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28573, RefRangeEnd = 28574, XrefRangeStart = 28542, XrefRangeEnd = 28573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv13()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv13_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 14.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28602, RefRangeEnd = 28603, XrefRangeStart = 28574, XrefRangeEnd = 28602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv14()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv14_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 15.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28631, RefRangeEnd = 28632, XrefRangeStart = 28603, XrefRangeEnd = 28631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv15()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv15_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 16.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28660, RefRangeEnd = 28661, XrefRangeStart = 28632, XrefRangeEnd = 28660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv16()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv16_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 17.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28689, RefRangeEnd = 28690, XrefRangeStart = 28661, XrefRangeEnd = 28689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv17()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv17_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native per-level setup for level 18, the last of the numbered setups.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28721, RefRangeEnd = 28722, XrefRangeStart = 28690, XrefRangeEnd = 28721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPlantsInLv18()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantsInLv18_Private_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native MixData by pointer, with no allocation and no native constructor
	/// call; the object pool and the allocating constructor above both rely on this path.
	/// </summary>
	public MixData(IntPtr pointer)
		: base(pointer)
	{
	}
}
