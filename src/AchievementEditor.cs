/*
 * Gives managed code access to a native IL2CPP AchievementEditor component. The static constructor
 * resolves the native class, its head field and two methods once, and every member then works
 * through those cached handles. Reading or writing head goes through the field's offset inside the
 * native object. GetChilds and the parameterless constructor forward to the native methods and
 * rethrow any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AchievementEditor : MonoBehaviour
	{
		/// <summary>
		/// Field handle looked up by name; the byte offset is asked for again on each access rather
		/// than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_head;

		private static readonly IntPtr NativeMethodInfoPtr_GetChilds_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AchievementEditor()
		{
			// The class pointer must be resolved first, because each field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementEditor");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr);
			AchievementEditor.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, "head");
			AchievementEditor.NativeMethodInfoPtr_GetChilds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, 100663608);
			AchievementEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, 100663609);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public AchievementEditor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe AchievementClip head
		{
			get
			{
				// Field address is the object base plus the field offset; with base 0x1000 and
				// offset 0x18 the slot is at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementEditor.NativeFieldInfoPtr_head)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AchievementClip result;
				// A zero slot means no native object, so null is returned instead of a wrapper
				// around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AchievementClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementEditor.NativeFieldInfoPtr_head))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(25)]
		public unsafe AchievementEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr))
		{
			IntPtr zero;
			// The native object is already allocated by the chained constructor; this runs its
			// native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(AchievementEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11630, XrefRangeEnd = 11671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void GetChilds()
		{
			IntPtr zero;
			// No arguments are passed, so the argument array is null; any native exception comes
			// back through the out parameter and is raised next.
			IL2CPP.il2cpp_runtime_invoke(AchievementEditor.NativeMethodInfoPtr_GetChilds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
