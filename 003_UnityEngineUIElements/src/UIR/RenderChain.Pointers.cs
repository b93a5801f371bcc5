// The header fragment of RenderChain (see RenderChain.cs): class pointers of RenderChain and its nested
// <>c, the field pointers of <>c looked up by name, (IntPtr) constructors.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements.UIR
{
    public partial class RenderChain
    {
        /// <summary>
        /// Stores RenderChain's class pointer and runs the native class initialization. The nested
        /// __c below finds its own class through this pointer.
        /// </summary>
        static RenderChain()
        {
            Il2CppClassPointerStore<RenderChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements.UIR", "RenderChain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderChain>.NativeClassPtr);
        }

        public RenderChain(IntPtr pointer) : base(pointer) { }

        public sealed partial class __c
        {
            static __c()
            {
                // The nested class is found by its native name <>c inside RenderChain's class, so
                // this lookup reads RenderChain's class pointer from its store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderChain>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The four field pointers are looked up by name, from <>9__31_0 to <>9__31_3, in
                // the __c class stored two lines above.
                NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
                NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
                NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_2");
                NativeFieldInfoPtr___9__31_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_3");
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object at the given pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }
}
