/*
 * Gives managed code access to a native AchievementText component: a static Instance field, two
 * TextMeshProUGUI references, a float timer and five native methods counting the constructor. The
 * static constructor resolves the native class and caches field and method handles. Every property
 * and method then uses those handles, either reading and writing fields at their runtime offsets
 * or forwarding calls through il2cpp_runtime_invoke. Native exceptions come back through exc and
 * are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class AchievementText : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind Instance. It is set once in the static constructor
	/// and read on each get or set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_t1;

	private static readonly nint NativeFieldInfoPtr_t2;

	private static readonly nint NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetIngameText_Public_Static_AchievementText_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static AchievementText Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer stored in the static field into intPtr. A zero pointer is
			// returned as null instead of being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			AchievementText result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AchievementText>(intPtr);
			}
			return result;
		}
		set
		{
			// Static fields are written through the runtime's own setter, so no offset arithmetic
			// is needed here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI t1
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access rather than cached, and ptr + offset is the
			// field's address inside the native object.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1);
			IntPtr intPtr = *(IntPtr*)(ptr + offset);
			TextMeshProUGUI result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns of the new reference. A raw pointer write here would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI t2
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2);
			IntPtr intPtr = *(IntPtr*)(ptr + offset);
			TextMeshProUGUI result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			// timer is a plain float, so it is read and written in place with no wrapper and no
			// write barrier.
			return *(float*)(ptr + offset);
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(float*)(ptr + offset) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11886L, XrefRangeEnd = 11890L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Awake on this object with no arguments. exc receives any native
		// exception, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11890L, XrefRangeEnd = 11918L)]
	public unsafe static AchievementText GetIngameText()
	{
		// This is a static method, so the instance argument is IntPtr.Zero and no argument array
		// is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIngameText_Public_Static_AchievementText_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, and any other pointer is wrapped as AchievementText.
		AchievementText achievementText = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AchievementText>(intPtr));
		return achievementText;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 11918L, XrefRangeEnd = 11923L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ShowText(string text, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The string goes in as a native string, the float by address.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// &time points at this method's own parameter, which stays valid until
		// il2cpp_runtime_invoke returns.
		args[1] = (IntPtr)(&time);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 31L, XrefRangeStart = 6L, XrefRangeEnd = 31L)]
	public unsafe AchievementText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementText>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// line runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public AchievementText(IntPtr pointer)
		: base(pointer)
	{
	}

	static AchievementText()
	{
		// Runs once before any member of this type is used, so every handle the wrappers read is
		// set by then. The class is resolved and initialised before its fields and methods are
		// looked up.
		Il2CppClassPointerStore<AchievementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementText>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t2");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_GetIngameText_Public_Static_AchievementText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663626);
	}
}
