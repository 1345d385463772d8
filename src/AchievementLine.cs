/*
 * Gives managed code access to a native IL2CPP AchievementLine component and its fields: two
 * RectTransforms named left and right, the flags column and moveable, a list of RectTransforms,
 * and a rectTransform reference. The static constructor caches one handle per field and per
 * method, and every property and call depends on it having run. Reference fields are read by
 * following the stored pointer into the object pool and written through a GC write barrier. The
 * bool fields are read and written in place. OnDrawGizmosSelected, Reset and the parameterless
 * constructor forward to the native methods with no arguments and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class AchievementLine : MonoBehaviour
	{
		/// <summary>
		/// Each of these handles is resolved by name once; the properties derive the field's byte
		/// offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeFieldInfoPtr_column;

		private static readonly IntPtr NativeFieldInfoPtr_moveable;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransforms;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AchievementLine()
		{
			// Resolving the class comes first, since every field and method lookup below needs its
			// pointer.
			Il2CppClassPointerStore<AchievementLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementLine");
			// Native static initialisation must run before any field of the class is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr);
			AchievementLine.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "left");
			AchievementLine.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "right");
			AchievementLine.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "column");
			AchievementLine.NativeFieldInfoPtr_moveable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "moveable");
			AchievementLine.NativeFieldInfoPtr_rectTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "rectTransforms");
			AchievementLine.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "rectTransform");
			AchievementLine.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663610);
			AchievementLine.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663611);
			AchievementLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663612);
		}

		/// <summary>
		/// Adopts an existing native object pointer; no native constructor runs.
		/// </summary>
		public AchievementLine(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RectTransform left
		{
			get
			{
				// The slot address is the object base plus the offset of left in the native
				// layout.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_left)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				// An empty slot gives null rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed RectTransform wrapper.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier so the garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_left))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform right
		{
			get
			{
				// Same base-plus-offset addressing as left, using the offset of right.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_right)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is required here too, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_right))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field, so no wrapper, pool lookup or write barrier is involved.
		/// </summary>
		public unsafe bool column
		{
			get
			{
				// Reads one byte at the field address and treats any nonzero value as true.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_column))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_column)))) = value;
			}
		}

		public unsafe bool moveable
		{
			get
			{
				// Read directly from the object's memory the same way as column.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_moveable))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_moveable)))) = value;
			}
		}

		/// <summary>
		/// The list is the IL2CPP-side generic list; its items stay in native memory and are
		/// reached through the wrapper.
		/// </summary>
		public unsafe List<RectTransform> rectTransforms
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_rectTransforms)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<RectTransform> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is made over the native list pointer, so changes made through it
					// affect the list the component holds.
					result = Il2CppObjectPool.Get<List<RectTransform>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference stored in the field; the previous list
				// object itself is left unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_rectTransforms))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				// Reads the value stored in this component's own rectTransform field, not a lookup
				// of the component's transform.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_rectTransform)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementLine.NativeFieldInfoPtr_rectTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11671, XrefRangeEnd = 11718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnDrawGizmosSelected()
		{
			IntPtr zero;
			// Calls the native method on this object with no arguments; a native exception is
			// raised next.
			IL2CPP.il2cpp_runtime_invoke(AchievementLine.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11718, XrefRangeEnd = 11720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Reset()
		{
			IntPtr zero;
			// Forwards to the native Reset on this object; the exception check that follows turns
			// a native failure into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(AchievementLine.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11720, XrefRangeEnd = 11728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe AchievementLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr))
		{
			IntPtr zero;
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(AchievementLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
