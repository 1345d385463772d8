/*
 * Gives managed code access to a native InGameUIMgr object and to the native object that carries
 * its MoveCard coroutine. Each type's static constructor resolves the native class once. It then
 * looks up every field by name and every method by token, and all later access goes through those
 * stored handles. Properties read and write the native fields in place at their runtime offset.
 * Methods pack their arguments into a pointer array, call the native method and rethrow any native
 * exception. No field values are kept on the managed side, so each read sees the native state at
 * that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native UI manager object. Each property reads or writes one native field at
/// its offset, and each method hands its arguments to the native method of the same name through
/// il2cpp_runtime_invoke. None of the properties keeps a managed copy, so values are read from the
/// native object on every access.
/// </summary>
public class InGameUIMgr : MonoBehaviour
{
	/// <summary>
	/// Wraps the native object that carries the MoveCard coroutine between steps. It holds an
	/// integer state, the value last produced, the card and quick arguments, and four locals kept
	/// from one step to the next. MoveNext runs one native step, while the properties let managed
	/// code inspect or change that saved state directly.
	/// </summary>
	[ObfuscatedName("InGameUIMgr+<MoveCard>d__39")]
	public sealed class _MoveCard_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for __1__state. Like every handle in this type it is static readonly, so
		/// only the static constructor below can assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field behind __2__current. That field holds an object reference, so its
		/// setter goes through the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the two fields that hold the card and quick arguments, a GameObject
		/// reference and a bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_card;

		private static readonly IntPtr NativeFieldInfoPtr_quick;

		/// <summary>
		/// Handles for the four saved locals, two Vector3 values and two floats. Each was looked up
		/// under its native name, such as "&lt;startPosition&gt;5__2", not under the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__target_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__5;

		/// <summary>
		/// The native constructor taking the coroutine state, run by the state constructor below;
		/// objects the native side made are wrapped through the pointer constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator's Dispose, MoveNext, Reset and two Current getters,
		/// all found by token in the static constructor. The generic and non-generic getters are
		/// separate native methods with separate handles, and the explicit interface names keep
		/// them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current as seen through the generic enumerator interface. It calls the native getter
		/// rather than reading the field, so whatever that getter does runs on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 5937, RefRangeEnd = 5942, XrefRangeStart = 5937, XrefRangeEnd = 5942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. A native exception
				// comes back through intPtr instead of being thrown across the call.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before the return value is used, so when the native call fails the
				// caller gets an exception and no result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				// A zero pointer is the native null and becomes a managed null; only a nonzero
				// pointer is wrapped.
				if (returned == nint.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Current through the non-generic interface. It applies the same null mapping as the
		/// generic property but invokes a different native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 5937, RefRangeEnd = 5942, XrefRangeStart = 5937, XrefRangeEnd = 5942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (returned == nint.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the integer state in place with no native call. A write takes effect on
		/// the native object at once and skips any logic in the native methods.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native address plus the field offset. The
				// offset is asked of the runtime on every access rather than stored.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				int* intPtr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current value. Unlike the two Current properties, it reads the
		/// field itself and makes no native call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer, read here as a pointer-sized integer
				// before the zero check.
				nint pointer = *(nint*)address;
				Il2CppSystem.Object result;
				if (pointer == nint.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write barrier so the garbage
				// collector learns of it; a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The saved card argument. Reading it gives a wrapper over the native GameObject the field
		/// points at, and assigning it changes that saved reference.
		/// </summary>
		public unsafe GameObject card
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card);
				nint pointer = *(nint*)address;
				GameObject result;
				if (pointer == nint.Zero)
				{
					result = null;
				}
				else
				{
					GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
					result = gameObject;
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The saved quick flag, stored as a single byte inside the native object.
		/// </summary>
		public unsafe bool quick
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick);
				// Only one byte is read, and any nonzero value counts as true: a stored byte of 2
				// reads back as true, a 0 as false.
				return *(byte*)address != 0;
			}
			set
			{
				// Written as a one-byte bool at the same address the getter reads.
				bool* intPtr = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Saved start position, a Vector3 held inline in the native object rather than as a
		/// reference.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
				// Copies the three floats out. Changing a component of the returned Vector3 leaves
				// the native field alone, so assign the whole property to write back.
				return *(Vector3*)address;
			}
			set
			{
				// Value fields carry no object reference, so they are written straight to memory
				// with no write barrier.
				Vector3* intPtr = (Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Saved target position, read and written the same way as the start position.
		/// </summary>
		public unsafe Vector3 _target_5__3
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3);
				return *(Vector3*)address;
			}
			set
			{
				Vector3* intPtr = (Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Saved elapsed time, a 4-byte float read in place at its offset.
		/// </summary>
		public unsafe float _elapsedTime_5__4
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4);
				return *(float*)address;
			}
			set
			{
				float* intPtr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Saved duration, another inline float. Nothing in this wrapper relates it to the elapsed
		/// time or changes either value except through these setters.
		/// </summary>
		public unsafe float _duration_5__5
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5);
				return *(float*)address;
			}
			set
			{
				float* intPtr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It must finish before any property or method
		/// works, because they all read the handles it fills.
		/// </summary>
		static _MoveCard_d__39()
		{
			// The nested native class is found inside the outer class by its nested name, so this
			// lookup reads the outer class pointer stored for InGameUIMgr.
			Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "<MoveCard>d__39");
			// Initialises the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr);
			// Fields are found by their native names. For the state, the current value and the
			// saved locals, these differ from the property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "card");
			NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "quick");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<target>5__3");
			NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<elapsedTime>5__4");
			NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, "<duration>5__5");
			// Methods are found by metadata token instead of by name; each token feeds exactly one
			// handle, and this first one is the constructor taking the int state.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// Only the native Dispose runs; this method changes no managed state of the wrapper.
		/// </summary>
		[CallerCount(5855)]
		[CachedScanResults(RefRangeStart = 77, RefRangeEnd = 5932, XrefRangeStart = 77, XrefRangeEnd = 5932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7839, XrefRangeEnd = 7846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method's bool result comes back as a pointer to a boxed object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards to the native Reset; what that does is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7846, XrefRangeEnd = 7851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native coroutine object and runs its native constructor with the
		/// starting state, passed by address.
		/// </summary>
		public unsafe _MoveCard_d__39(int state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MoveCard_d__39>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array holding the address of the state parameter. The parameter
			// lives on this stack frame, so the address stays valid for the whole call.
			void** ptr = stackalloc void*[1];
			*ptr = &state;
			// The chained constructor has already allocated the native object and pointed this
			// wrapper at it, so the native constructor runs on that existing object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one the native side returned. No
		/// native constructor runs.
		/// </summary>
		public _MoveCard_d__39(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the static Instance field. Static fields are read through the runtime's
	/// static-value calls, not at an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles for the instance fields behind the properties below, one per native field, each
	/// filled once by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardOnBank;

	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	private static readonly IntPtr NativeFieldInfoPtr_ShovelBank;

	private static readonly IntPtr NativeFieldInfoPtr_Bottom;

	private static readonly IntPtr NativeFieldInfoPtr_SeedBank;

	private static readonly IntPtr NativeFieldInfoPtr_LevProgress;

	private static readonly IntPtr NativeFieldInfoPtr_LevelName1;

	private static readonly IntPtr NativeFieldInfoPtr_LevelName2;

	private static readonly IntPtr NativeFieldInfoPtr_LevelName3;

	private static readonly IntPtr NativeFieldInfoPtr_GloveBank;

	private static readonly IntPtr NativeFieldInfoPtr_BackToMenu;

	private static readonly IntPtr NativeFieldInfoPtr_SlowTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_IngameMenu;

	private static readonly IntPtr NativeFieldInfoPtr_ZombieNum;

	private static readonly IntPtr NativeFieldInfoPtr_HammerBank;

	private static readonly IntPtr NativeFieldInfoPtr_StartBattle;

	private static readonly IntPtr NativeFieldInfoPtr_Stars;

	private static readonly IntPtr NativeFieldInfoPtr_MiniMap;

	private static readonly IntPtr NativeFieldInfoPtr_MiniMapCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_CameraCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyBank;

	private static readonly IntPtr NativeFieldInfoPtr_ConveyorBelt;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCardBank;

	private static readonly IntPtr NativeFieldInfoPtr_ShowPlantHealth;

	private static readonly IntPtr NativeFieldInfoPtr_ShowZombieHealth;

	private static readonly IntPtr NativeFieldInfoPtr_grid;

	private static readonly IntPtr NativeFieldInfoPtr_sunPos;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeGlove;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeFieldInfoPtr_avaliableCardCount;

	private static readonly IntPtr NativeFieldInfoPtr_levelDescriptions;

	private static readonly IntPtr NativeFieldInfoPtr_levelDescriptions2;

	/// <summary>
	/// Handles for the native methods wrapped below. Each is filled once by token in the static
	/// constructor and passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockCard_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor run by the public constructor near the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field of the native class, one value shared by all wrappers. No object pointer is
	/// needed to read or write it.
	/// </summary>
	public static unsafe InGameUIMgr Instance
	{
		get
		{
			nint pointer = default(nint);
			// The runtime copies the pointer stored in the static field into this local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			InGameUIMgr result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				InGameUIMgr inGameUIMgr = Il2CppObjectPool.Get<InGameUIMgr>(pointer);
				result = inGameUIMgr;
			}
			return result;
		}
		set
		{
			// Passes the object's pointer itself, cast to void*, as the new static value rather
			// than the address of a local.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of GameObjects held by reference. The getter wraps whatever array the field points at,
	/// and the setter replaces the field's reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> cardOnBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank);
			nint pointer = *(nint*)address;
			Il2CppReferenceArray<GameObject> result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the array reference is swapped; no elements are copied by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject array field, handled like cardOnBank. Nothing in this wrapper ties the
	/// two arrays' lengths or contents together.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> seed
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
			nint pointer = *(nint*)address;
			Il2CppReferenceArray<GameObject> result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TextMeshProUGUI text component, wrapped as the text type rather than as
	/// GameObject.
	/// </summary>
	public unsafe TextMeshProUGUI sun
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun);
			nint pointer = *(nint*)address;
			TextMeshProUGUI result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
				result = textMeshProUGUI;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject fields from here on share one pattern: the pointer at the field offset is
	/// read, zero maps to null, and writes go through the write barrier.
	/// </summary>
	public unsafe GameObject ShovelBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShovelBank);
			// The read is pointer-sized, so the same code serves both 32-bit and 64-bit runtimes.
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShovelBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Bottom
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				// A zero pointer, as in a field the native side never set, comes back as null.
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting or setting SeedBank touches only this field; the cardOnBank and seed arrays are not
	/// updated with it.
	/// </summary>
	public unsafe GameObject SeedBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeedBank);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeedBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get builds its wrapper from the pointer found at that moment, so reading again after a
	/// native change returns the new object.
	/// </summary>
	public unsafe GameObject LevProgress
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevProgress);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LevelName1, LevelName2 and LevelName3 are three separate fields with separate handles, not
	/// an indexed array, so code that touches all three must name each one.
	/// </summary>
	public unsafe GameObject LevelName1
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName1);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject LevelName2
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName2);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject LevelName3
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName3);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject GloveBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GloveBank);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GloveBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BackToMenu
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToMenu);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SlowTrigger
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowTrigger);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference, not a number; any value has to be read from that object.
	/// </summary>
	public unsafe GameObject Difficulty
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject IngameMenu
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IngameMenu);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IngameMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a GameObject reference rather than a count.
	/// </summary>
	public unsafe GameObject ZombieNum
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieNum);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject HammerBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerBank);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject StartBattle
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartBattle);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Stars
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MiniMap and MiniMapCtrl are two separate GameObject fields, and setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe GameObject MiniMap
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniMap);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MiniMapCtrl
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniMapCtrl);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniMapCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a GameObject, so reaching a component on it needs a further lookup on that object.
	/// </summary>
	public unsafe GameObject CameraCtrl
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraCtrl);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MoneyBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyBank);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ConveyorBelt
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConveyorBelt);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConveyorBelt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ShowCardBank
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCardBank);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCardBank), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ShowPlantHealth
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPlantHealth);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPlantHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ShowZombieHealth
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowZombieHealth);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowZombieHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject grid
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Transform, not GameObject, so the getter wraps the pointer as a Transform
	/// component.
	/// </summary>
	public unsafe Transform sunPos
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunPos);
			nint pointer = *(nint*)address;
			Transform result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(pointer);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChangeGlove
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGlove);
			nint pointer = *(nint*)address;
			GameObject result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the runtime's Il2CppSystem List, not System.Collections.Generic.List, so it
	/// cannot be passed where a System list is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardUI> cards
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards);
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.List<CardUI> result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<CardUI> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(pointer);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place. This wrapper never compares it with cards or with the
	/// arrays, so keeping them consistent is left to other code.
	/// </summary>
	public unsafe int avaliableCardCount
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliableCardCount);
			return *(int*)address;
		}
		set
		{
			int* intPtr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliableCardCount));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Dictionary from int to string in the runtime's own collection type; its keys and values are
	/// whatever the native side stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> levelDescriptions
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDescriptions);
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(pointer);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDescriptions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second dictionary of the same shape, with its own field and handle; the two are
	/// independent here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> levelDescriptions2
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDescriptions2);
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (pointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(pointer);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDescriptions2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class and all its handles once, before any member is used. The order
	/// matters because every lookup needs the class pointer stored first.
	/// </summary>
	static InGameUIMgr()
	{
		// Finds the class by assembly file and class name. The pointer is stored where the nested
		// coroutine type also reads it when it looks up its own class.
		Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUIMgr");
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr);
		// Instance is static but is looked up the same way as the instance fields; only its
		// accessors differ.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_cardOnBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "cardOnBank");
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "seed");
		NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "sun");
		NativeFieldInfoPtr_ShovelBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ShovelBank");
		NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "Bottom");
		NativeFieldInfoPtr_SeedBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "SeedBank");
		NativeFieldInfoPtr_LevProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "LevProgress");
		NativeFieldInfoPtr_LevelName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "LevelName1");
		NativeFieldInfoPtr_LevelName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "LevelName2");
		NativeFieldInfoPtr_LevelName3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "LevelName3");
		NativeFieldInfoPtr_GloveBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "GloveBank");
		NativeFieldInfoPtr_BackToMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "BackToMenu");
		NativeFieldInfoPtr_SlowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "SlowTrigger");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "Difficulty");
		NativeFieldInfoPtr_IngameMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "IngameMenu");
		NativeFieldInfoPtr_ZombieNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ZombieNum");
		NativeFieldInfoPtr_HammerBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "HammerBank");
		NativeFieldInfoPtr_StartBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "StartBattle");
		NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "Stars");
		NativeFieldInfoPtr_MiniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "MiniMap");
		NativeFieldInfoPtr_MiniMapCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "MiniMapCtrl");
		NativeFieldInfoPtr_CameraCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "CameraCtrl");
		NativeFieldInfoPtr_MoneyBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "MoneyBank");
		NativeFieldInfoPtr_ConveyorBelt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ConveyorBelt");
		NativeFieldInfoPtr_ShowCardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ShowCardBank");
		NativeFieldInfoPtr_ShowPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ShowPlantHealth");
		NativeFieldInfoPtr_ShowZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ShowZombieHealth");
		NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "grid");
		NativeFieldInfoPtr_sunPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "sunPos");
		NativeFieldInfoPtr_ChangeGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "ChangeGlove");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_avaliableCardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "avaliableCardCount");
		NativeFieldInfoPtr_levelDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "levelDescriptions");
		NativeFieldInfoPtr_levelDescriptions2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, "levelDescriptions2");
		// Method handles come from tokens, one for each wrapped method plus the constructor. A new
		// wrapper method therefore needs both a handle field and a token lookup here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_UnlockCard_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// Calls the native Awake directly; called from managed code, it runs in addition to the
	/// engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7851, XrefRangeEnd = 7856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the GameObject as its native pointer in a one-slot array. Nothing is returned, so any
	/// effect is on native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7871, RefRangeEnd = 7873, XrefRangeStart = 7856, XrefRangeEnd = 7871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCard(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The plant type is passed by address; the native answer comes back boxed.
	/// </summary>
	public unsafe bool UnlockCard(PlantType plantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = &plantType;
		// The enum is passed by the address of its local copy, so the native side reads the value
		// from this frame.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCard_Public_Boolean_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool result the same way MoveNext does.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Called from managed code, this runs the native Start once more; the engine's own call is
	/// separate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7893, XrefRangeEnd = 7948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The card goes in as its pointer and the flag by address, in parameter order.
	/// </summary>
	public unsafe void AddCardToBank(GameObject card, bool quick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
		// quick is a parameter of this method, so its address stays valid until the native call
		// returns.
		ptr[1] = &quick;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Does no managed bookkeeping; the card pointer is handed to the native method, which does the
	/// work.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8001, RefRangeEnd = 8002, XrefRangeStart = 7968, XrefRangeEnd = 8001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCardFromBank(GameObject card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native coroutine that moves the card; the caller runs it, this call does not.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator MoveCard(GameObject card, bool quick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
		ptr[1] = &quick;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the pointer is wrapped as a plain enumerator,
		// which exposes none of the saved coroutine fields.
		return returned == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
	}

	/// <summary>
	/// Runs the native Update once, outside the engine's own frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8010, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PauseGame with no arguments; any change of pause state happens there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8025, XrefRangeEnd = 8043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the whole TextMeshProUGUI array to the native method as one reference, without
	/// marshalling the elements one by one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8139, RefRangeEnd = 8140, XrefRangeStart = 8043, XrefRangeEnd = 8139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUniqueText(Il2CppReferenceArray<TextMeshProUGUI> T)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(T);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8140, XrefRangeEnd = 8141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeString(Il2CppReferenceArray<TextMeshProUGUI> T, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(T);
		// Builds a native string from the managed one, so the native method receives a runtime
		// string object rather than a managed reference.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8141, XrefRangeEnd = 8662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameUIMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUIMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the native constructor throws, the native object has already been allocated by the
		// chained constructor before the exception surfaces.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public InGameUIMgr(nint pointer)
		: base(pointer)
	{
	}
}
