/*
 * Exposes four static delegate slots that live in IL2CPP runtime storage as managed properties: a
 * factory and an action typed over RenderChainCommand, and a matching pair over
 * ExtraRenderChainVEData. Each getter copies the raw object pointer out of native static storage
 * using that slot's field-info handle, then wraps it through Il2CppObjectPool. Each setter writes
 * the native pointer of the given wrapper back into the same slot. No state is kept on the managed
 * side apart from the four handles.
 */
using System;
using UnityEngine;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements.UIR
{
    public partial class RenderChain : Il2CppSystem.Object
    {
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.UIElements.UIR.RenderChain+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// Field ptr for: System.Func`1<UnityEngine.UIElements.UIR.RenderChainCommand> UnityEngine.UIElements.UIR.RenderChain/<>c::<>9__31_0
            private static readonly System.IntPtr NativeFieldInfoPtr___9__31_0;

            /// Field ptr for: System.Action`1<UnityEngine.UIElements.UIR.RenderChainCommand> UnityEngine.UIElements.UIR.RenderChain/<>c::<>9__31_1
            private static readonly System.IntPtr NativeFieldInfoPtr___9__31_1;

            /// Field ptr for: System.Func`1<UnityEngine.UIElements.UIR.ExtraRenderChainVEData> UnityEngine.UIElements.UIR.RenderChain/<>c::<>9__31_2
            private static readonly System.IntPtr NativeFieldInfoPtr___9__31_2;

            /// Field ptr for: System.Action`1<UnityEngine.UIElements.UIR.ExtraRenderChainVEData> UnityEngine.UIElements.UIR.RenderChain/<>c::<>9__31_3
            private static readonly System.IntPtr NativeFieldInfoPtr___9__31_3;

            /// <summary>
            /// Factory slot whose delegate yields a RenderChainCommand; it pairs with the action
            /// slot below, which takes the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.UIElements.UIR.RenderChainCommand> __9__31_0
            {
                get
                {
                    // Holds the native object pointer; the runtime writes the field's value into
                    // this local through its address.
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &ret);
                    // An IntPtr.Zero pointer means the slot holds no delegate, so null is returned
                    // instead of a wrapper around a zero pointer.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.UIR.RenderChainCommand>>(ret);
                }
                // Stores the unwrapped native pointer, so the runtime slot refers to the same
                // delegate object as the wrapper passed in.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Action slot that takes a RenderChainCommand; it is read and written in the same way
            /// as the factory above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.UIElements.UIR.RenderChainCommand> __9__31_1
            {
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &ret);
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.UIR.RenderChainCommand>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Factory slot for ExtraRenderChainVEData instances.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.UIElements.UIR.ExtraRenderChainVEData> __9__31_2
            {
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_2, &ret);
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.UIR.ExtraRenderChainVEData>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Action slot that takes an ExtraRenderChainVEData; it pairs with the factory above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.UIElements.UIR.ExtraRenderChainVEData> __9__31_3
            {
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_3, &ret);
                    // A zero pointer becomes null here as well, matching the other three getters.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.UIR.ExtraRenderChainVEData>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
