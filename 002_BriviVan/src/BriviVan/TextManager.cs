/*
 * Exposes the native BriviVan.TextManager class of the IL2CPP runtime to managed code as a proxy
 * object. The static constructor finds the native class in Assembly-CSharp.dll, initialises it,
 * and resolves method handles by metadata token. The constructor and WaitTextClick then pack their
 * arguments as native pointers, dispatch through il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BriviVan
{
    [Serializable]
    public class TextManager : Il2CppSystem.Object
    {
        static TextManager()
        {
            // The class pointer must be stored before the method lookups below, since each
            // GetIl2CppMethodByToken call reads it.
            Il2CppClassPointerStore<TextManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextManager");
            // Runs the native class initialiser so native static state exists before any instance
            // is built or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextManager>.NativeClassPtr);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100669044);
            NativeMethodInfoPtr_CreateTextWaitRequest_Public_Static_WaitTextTimeRequest_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100669045);
            NativeMethodInfoPtr_WaitTextClick_Public_Void_Controller_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100669046);
            NativeMethodInfoPtr_WaitText_Private_WaitTextTypingRequest_Controller_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100669047);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100669048);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public unsafe TextManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object first, then runs the native parameterless constructor on
        /// it through the resolved handle.
        /// </summary>
        public unsafe TextManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Throws a managed exception here if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void WaitTextClick(Controller controller, Il2CppStructArray<int> indices)
        {
            // Argument slots follow the native parameter order: the controller pointer first, then
            // the pointer to the native int array.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(IntPtr*) intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*) (intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(indices);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitTextClick_Public_Void_Controller_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles are resolved once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTextWaitRequest_Public_Static_WaitTextTimeRequest_Controller_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitTextClick_Public_Void_Controller_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitText_Private_WaitTextTypingRequest_Controller_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
