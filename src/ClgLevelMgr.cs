/*
 * Exposes a native IL2CPP class from Assembly-CSharp that stores an integer page number and has a
 * ChangePage method. The static constructor resolves the class, field and method handles that the
 * members below use. currentPage reads and writes the integer directly at its field offset.
 * ChangePage instead calls the native method, passing the page number as an argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cpp
{
	public class ClgLevelMgr : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_currentPage;

		private static readonly nint NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public int currentPage
		{
			get
			{
				unsafe
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage);
					// Reads the int directly from native memory; a set only overwrites the stored
					// number and runs no native method, unlike ChangePage.
					return *(int*)ptr;
				}
			}
			set
			{
				unsafe
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage);
					*(int*)ptr = value;
				}
			}
		}

		static ClgLevelMgr()
		{
			Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClgLevelMgr");
			// Initializes the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr);
			NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, "currentPage");
			NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100667158);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100667159);
		}

		public unsafe void ChangePage(int page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The page number is passed by address, as the native side reads value arguments.
			nint* args = stackalloc nint[1];
			// page is a local on this stack frame, so its address stays valid because the invoke
			// finishes before ChangePage returns.
			args[0] = (nint)(&page);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Rethrows any native exception from ChangePage as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClgLevelMgr()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the pointer constructor has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public ClgLevelMgr(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
