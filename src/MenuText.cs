/*
 * Wraps a native MenuText component so managed code can call its UpdateText method and read or
 * replace its two TextMeshProUGUI fields. The static constructor resolves the native class, its
 * field handles and its method handles once. Every member afterwards uses those cached handles
 * against the native object behind this wrapper. Calls go through the IL2CPP runtime invoke, and
 * any native exception that the invoke reports is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

[Il2CppImplements(new Type[] { })]
public class MenuText : MonoBehaviour
{
    // Field handle for text1; the getter and setter read the field's byte offset from it on each
    // access.
    static readonly IntPtr NativeFieldInfoPtr_text1;

    static readonly IntPtr NativeFieldInfoPtr_text2;

    static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_String_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // The class pointer must be stored and the class initialized before the lookups below, because
    // every field and method lookup is made against that pointer. Fields are found by name,
    // methods by metadata token.
    static MenuText()
    {
        Il2CppClassPointerStore<MenuText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuText>.NativeClassPtr);
        NativeFieldInfoPtr_text1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuText>.NativeClassPtr, "text1");
        NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuText>.NativeClassPtr, "text2");
        NativeMethodInfoPtr_UpdateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuText>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuText>.NativeClassPtr, 100666996);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61439, XrefRangeEnd = 61440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText(string text)
    {
        // Checks that the wrapper still refers to a native object before the string is converted
        // into a native one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here; zero lets
        // the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Allocates a new native MenuText and binds the wrapper to it through the pointer constructor,
    // then runs the native parameterless constructor on it. The invoke needs the bound pointer, so
    // binding has to come first.
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuText(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuText>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Wraps an existing native object without running its native constructor.
    public MenuText(IntPtr pointer): base(pointer)
    {
    }

    public unsafe TextMeshProUGUI text1
    {
        get {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 has its stored pointer read from 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppObjectBase result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
            }
            return (TextMeshProUGUI)result;
        }
        set {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference. A
            // null value converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI text2
    {
        get {
            // Same read as text1, using the text2 handle for the offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppObjectBase result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
            }
            return (TextMeshProUGUI)result;
        }
        set {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as text1; a null value clears text2.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
