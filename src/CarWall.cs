/*
 * Wraps the native CarWall MonoBehaviour, whose single field records through the nested
 * CarPosition enum whether the wall is on the left or the right. The static constructor caches the
 * class, field and constructor handles. The position property reads and writes the enum directly
 * in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class CarWall : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_position;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CarWall()
    {
        Il2CppClassPointerStore<CarWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarWall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarWall>.NativeClassPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWall>.NativeClassPtr, "position");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWall>.NativeClassPtr, 100663570);
    }

    /// <summary>
    /// Allocates a native CarWall, wraps it, and runs the native constructor, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CarWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarWall>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CarWall(nint pointer) : base(pointer)
    {
    }

    public CarPosition position
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            // Reinterprets the field's bytes as CarPosition, which works because the enum is
            // int-backed. A stored value other than 0 or 1 comes back as an unnamed CarPosition.
            return *(CarPosition*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            *(CarPosition*)fieldAddress = value;
        }
    }

    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "CarPosition")]
    public enum CarPosition: int
    {
        /// <summary>
        /// These numbers must match the native enum's, since position copies the raw int without
        /// conversion.
        /// </summary>
        left = 0,
        right = 1,
    }
}
