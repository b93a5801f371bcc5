/*
 * Gives managed code a wrapper type for a native type from Assembly-CSharp, with its class pointer
 * and the RunCmd method handle resolved once, on first use of the type. The only constructor wraps
 * an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public class ICommandHandler : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_RunCmd_Public_Abstract_Virtual_New_Boolean_Controller_String_Int32_ScriptDictionary_0;
        static ICommandHandler()
        {
            // Unlike the concrete control classes, no il2cpp_runtime_class_init call follows this
            // lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ICommandHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ICommandHandler");
            BriviVan.ICommandHandler.NativeMethodInfoPtr_RunCmd_Public_Abstract_Virtual_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ICommandHandler>.NativeClassPtr, 100666373);
        }
        
        /// <summary>
        /// Wraps a native object the runtime already created; nothing is allocated or constructed.
        /// </summary>
        public ICommandHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
