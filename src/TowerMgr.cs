/*
 * Exposes the static methods of the native TowerMgr class to managed code. Each wrapper builds a
 * stack array with one pointer per argument, in native parameter order. It then calls
 * il2cpp_runtime_invoke with a zero instance pointer, because the methods are static. A non-zero
 * exception pointer is rethrown as a managed exception, and methods with a result read it out of
 * the boxed object the runtime returns. The method handles come from the static constructor, which
 * the language runs before any of these methods.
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
    public class TowerMgr : MonoBehaviour
    {
        /// <summary>
        /// Resolves the class, initialises it in the runtime, then finds each method by its
        /// metadata token. The handles go into static readonly fields and do not change afterward.
        /// </summary>
        static TowerMgr()
        {
            Il2CppClassPointerStore<TowerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr);
            TowerMgr.NativeMethodInfoPtr_SetBox_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665873);
            TowerMgr.NativeMethodInfoPtr_Tower3_Private_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665874);
            TowerMgr.NativeMethodInfoPtr_Tower4_Private_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665875);
            TowerMgr.NativeMethodInfoPtr_Tower5_Private_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665876);
            TowerMgr.NativeMethodInfoPtr_Tower6_Private_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665877);
            TowerMgr.NativeMethodInfoPtr_GetZombieRow_Public_Static_Int32_Int32_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665878);
            TowerMgr.NativeMethodInfoPtr_GetZombieX_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665879);
            TowerMgr.NativeMethodInfoPtr_SetZombiePosition_Public_Static_Void_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665880);
            TowerMgr.NativeMethodInfoPtr_LeftZombie_Private_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665881);
            TowerMgr.NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665882);
            TowerMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr, 100665883);
        }

        /// <summary>
        /// Passes the int by address, as every value argument is passed to the runtime.
        /// </summary>
        public static unsafe void SetBox(int level)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&level);
            // The zero instance pointer marks a static call. The argument slot points at the
            // parameter's own stack copy, which lives until this method returns, well after the
            // invoke has finished.
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_SetBox_Public_Static_Void_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Any exception the native method threw surfaces here as a managed exception once the
            // call has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Tower3 through Tower6 differ only in the method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Tower3(Board board)
        {
            IntPtr intPtr;
            // The board goes in as its object pointer rather than an address; a null board is
            // passed as zero.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_Tower3_Private_Static_Void_Board_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public static unsafe void Tower4(Board board)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_Tower4_Private_Static_Void_Board_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public static unsafe void Tower5(Board board)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_Tower5_Private_Static_Void_Board_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public static unsafe void Tower6(Board board)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_Tower6_Private_Static_Void_Board_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Nothing is returned, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Four argument slots in native order. The enum is passed by address like the ints, and
        /// the boxed int result is unboxed.
        /// </summary>
        public static unsafe int GetZombieRow(int level, int row, int index, ZombieType zombieType)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[4];
            intPtr2[0] = (IntPtr)(&level);
            intPtr2[1] = (IntPtr)(&row);
            intPtr2[2] = (IntPtr)(&index);
            intPtr2[3] = (IntPtr)(&zombieType);
            // The returned pointer is a boxed int, and it is read only after the exception check
            // below has passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_GetZombieRow_Public_Static_Int32_Int32_Int32_Int32_ZombieType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the int inside the boxed object, and the four bytes
            // there are the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Works like GetZombieRow, but with two value arguments and a float result.
        /// </summary>
        public static unsafe float GetZombieX(int level, int row)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            intPtr2[0] = (IntPtr)(&level);
            intPtr2[1] = (IntPtr)(&row);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_GetZombieX_Public_Static_Single_Int32_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is a Single, read as a four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The zombie goes in as its object pointer, between the two ints passed by address.
        /// </summary>
        public static unsafe void SetZombiePosition(int level, Zombie zombie, int row)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            intPtr2[0] = (IntPtr)(&level);
            // Il2CppObjectBaseToPtr gives zero for a null zombie, so the native method receives a
            // null reference rather than the wrapper failing here.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            intPtr2[2] = (IntPtr)(&row);
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_SetZombiePosition_Public_Static_Void_Int32_Zombie_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe bool LeftZombie(ZombieType zombieType)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)(&zombieType);
            // The result comes back boxed, and the first byte of its payload is read as the bool.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_LeftZombie_Private_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        public static unsafe ZombieType GetZombieType(int level, ZombieType zombieType)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            intPtr2[0] = (IntPtr)(&level);
            intPtr2[1] = (IntPtr)(&zombieType);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is reinterpreted as ZombieType, so the value is whatever the
            // native method returned, whether or not it is a named member.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at the pointer without running native construction.
        /// </summary>
        public TowerMgr(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(25), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerMgr>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated
            // with il2cpp_object_new; this is the only instance member of the class.
            IL2CPP.il2cpp_runtime_invoke(TowerMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native SetBox method, set once in the static constructor; each field
        /// below likewise holds one method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tower3_Private_Static_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tower4_Private_Static_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tower5_Private_Static_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tower6_Private_Static_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetZombieRow_Public_Static_Int32_Int32_Int32_Int32_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetZombieX_Public_Static_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetZombiePosition_Public_Static_Void_Int32_Zombie_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeftZombie_Private_Static_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
