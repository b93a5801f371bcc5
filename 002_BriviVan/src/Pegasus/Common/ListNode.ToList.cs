/*
 * Declares the ListNode extension method ToList and the per-type holders of the closed generic
 * method handles it calls through. The ListNode static constructor fills the two open-method
 * fields by name and signature. Each holder's static constructor closes one of those fields over T
 * the first time that T is used, so ToList needs no lookup of its own.
 */
namespace Pegasus.Common
{
        public static partial class ListNode
    {
        /// <summary>
        /// Open generic method handles. They are assigned only in ListNode's static constructor and
        /// read by the holders to build each closed instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_ToList_Public_Static_List_1_T_ListNode_1_T_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<T> ToList<T>(
            this global::Pegasus.Common.ListNode<T> @this)
        {
            global::System.IntPtr ___retval;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@this);
            // ToList is a static method, so no instance pointer is passed. The handle comes from
            // the holder for this T.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Pegasus.Common.ListNode.MethodInfoStoreGeneric_ToList_Public_Static_List_1_T_ListNode_1_T_0<T>
                    .Pointer, global::System.IntPtr.Zero,
                (void**)__args, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            // A zero pointer stands for a null list. Otherwise the pointer is wrapped as a managed
            // List<T>.
            return __result == global::System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result);
        }

        private sealed partial class MethodInfoStoreGeneric_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0<T>
        {
            /// <summary>
            /// Each closed T gets its own value, because a static field of a generic class is
            /// separate for each type argument.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed partial class MethodInfoStoreGeneric_ToList_Public_Static_List_1_T_ListNode_1_T_0<T>
        {
            internal static nint Pointer;
        }
    }
}
