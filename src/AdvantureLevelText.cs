/*
 * Lets managed code reach a native IL2CPP object from Assembly-CSharp: read and write its bool and
 * text-component fields, and invoke its Start method and its constructor. The static constructor
 * resolves the class, field and method handles once, and every accessor and call below depends on
 * them. Field access adds the field's runtime offset to the object's native address and reads or
 * writes that memory directly. The object-reference field is written through the garbage
 * collector's write barrier. Method calls go through il2cpp_runtime_invoke, and native exceptions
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
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cpp
{
	public class AdvantureLevelText : MonoBehaviour
	{
		/// <summary>
		/// Holds a field handle that the static constructor finds by name; the field's offset is
		/// fetched again from this handle on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_big;

		private static readonly nint NativeFieldInfoPtr_textMesh;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public bool big
		{
			get
			{
				unsafe
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big);
					// Reads the bool in place in native memory, so each get sees the native
					// object's current value.
					return *(bool*)ptr;
				}
			}
			set
			{
				unsafe
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big);
					*(bool*)ptr = value;
				}
			}
		}

		public Il2CppTMPro.TextMeshProUGUI textMesh
		{
			get
			{
				unsafe
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh);
					nint value = *(nint*)ptr;
					// A zero pointer means the native field is unset and yields null; any other
					// address is handed to the object pool to obtain a managed wrapper.
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
				}
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Stores the new reference through the garbage collector's write barrier
					// rather than with a raw pointer write, so the native collector learns of the
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64594, XrefRangeEnd = 64606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported by the invoke into a managed throw; when no
			// exception is reported, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AdvantureLevelText()
		{
			Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureLevelText");
			// Native class initialization runs before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr);
			NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "big");
			NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "textMesh");
			// Methods are located by metadata token, not by name.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100667154);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100667155);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AdvantureLevelText()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr))
		{
			// The pointer constructor has already allocated a bare native object, and this call
			// runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and runs no native constructor.
		/// </summary>
		public AdvantureLevelText(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
