/*
 * Exposes the native AchievementManager's static state and operations to managed code. Its
 * achievements set is a static field, read and written through the runtime's static-field calls,
 * so no instance is needed. CheckAchievement and UnlockAchievement call static native methods with
 * a null target, passing the Achievement argument by address. CheckAchievement reads its bool out
 * of the boxed return value. The static constructor must have resolved the class, field and method
 * handles before any of these members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class AchievementManager : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_achievements;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAchievement_Public_Static_Boolean_Achievement_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AchievementManager()
		{
			Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
			AchievementManager.NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "achievements");
			AchievementManager.NativeMethodInfoPtr_CheckAchievement_Public_Static_Boolean_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663613);
			AchievementManager.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663614);
			AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663615);
		}

		public AchievementManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static, so the value is fetched from the class's static storage instead of from an
		/// object at an offset.
		/// </summary>
		public unsafe static HashSet<Achievement> achievements
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the stored pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_achievements, &value);
				IntPtr intPtr = value;
				HashSet<Achievement> result;
				// A zero pointer means the set is not assigned, and null is returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<Achievement>>(intPtr);
				}
				return result;
			}
			set
			{
				// The static slot is set to the native pointer of the given wrapper.
				IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_achievements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static bool CheckAchievement(Achievement achievement)
		{
			IntPtr zero;
			// The enum is passed by address; the static target takes no instance.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&achievement);
			// The argument array holds the address of the local parameter copy, which is valid
			// only while this frame is active.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckAchievement_Public_Static_Boolean_Achievement_0, IntPtr.Zero, (void**)args, out zero);
			// The exception check runs before unboxing, so a native failure throws here instead of
			// reading from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool comes back boxed and is read from inside the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe static void UnlockAchievement(Achievement achievement)
		{
			IntPtr zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Passed the same way as in CheckAchievement: one slot holding the address of the
			// parameter's local copy.
			args[0] = (IntPtr)(&achievement);
			// A null target is passed because the native method is static; no result is read.
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievement_0, IntPtr.Zero, (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(25)]
		public unsafe AchievementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr))
		{
			IntPtr zero;
			// Runs the native constructor on the newly allocated object, then raises any reported
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
