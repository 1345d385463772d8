/*
 * Wraps the native Corner component in the IL2CPP runtime so that managed code can read and write
 * its five fields and call its trigger handler. The static constructor resolves the class once. It
 * looks up the fields by name and the two methods by metadata token, and stores each handle in a
 * static readonly field that the other members read. The field properties reach straight into the
 * native object's memory at an offset given by the runtime. The trigger handler and the
 * parameterless constructor go through il2cpp_runtime_invoke instead.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class Corner : MonoBehaviour
    {
        /// <summary>
        /// The language runs this before any member is used, so every handle is set by the time a
        /// property or method reads it. The class is initialised in the runtime before its fields
        /// and methods are looked up.
        /// </summary>
        static Corner()
        {
            Il2CppClassPointerStore<Corner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corner>.NativeClassPtr);
            Corner.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "row");
            Corner.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "targetRow");
            Corner.NativeFieldInfoPtr_targetRow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "targetRow2");
            Corner.NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "towards");
            Corner.NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "mid");
            Corner.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100665870);
            Corner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100665871);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public Corner(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39970, XrefRangeEnd = 40005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            // This call is made only for its check that the wrapper still has a native object; the
            // pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot holds the collider's object pointer itself, not an address
            // as value arguments would; a null collider goes in as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int row
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's base pointer. For example, an object at address B with an offset of 16
                // gives B + 16, and the four bytes there are read as the int.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_row);
                return *(int*)((void*)ptr);
            }
            set
            {
                // Writes straight into native memory, so no native code runs on assignment.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_row);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe int targetRow
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_targetRow);
                return *(int*)((void*)ptr);
            }
            set
            {
                // Same raw four-byte write as row, at targetRow's own offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_targetRow);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe int targetRow2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_targetRow2);
                return *(int*)((void*)ptr);
            }
            set
            {
                // Same raw write, at targetRow2's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_targetRow2);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe Towards towards
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_towards);
                // Reads as many bytes as Towards occupies and reinterprets them as that enum.
                return *(Towards*)((void*)ptr);
            }
            set
            {
                // The enum value is stored as raw bytes, so any integer cast to Towards lands in
                // the field unchanged.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_towards);
                *(Towards*)((void*)ptr) = value;
            }
        }

        public unsafe bool mid
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_mid);
                // The single byte at the offset is read as the bool.
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_mid);
                *(bool*)((void*)ptr) = value;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40005, XrefRangeEnd = 40006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Corner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corner>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object with
            // il2cpp_object_new and wrapped it, so this call runs the native constructor on that
            // object. It takes no arguments, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for row, set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_targetRow;

        private static readonly IntPtr NativeFieldInfoPtr_targetRow2;

        private static readonly IntPtr NativeFieldInfoPtr_towards;

        private static readonly IntPtr NativeFieldInfoPtr_mid;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the parameterless
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
