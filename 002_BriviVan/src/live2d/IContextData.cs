/*
 * Wraps the native live2d IContextData class. The parameterless constructor allocates a native
 * object from the class pointer and runs the native constructor, which the static constructor
 * found by token. The pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class IContextData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe IContextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IContextData>.NativeClassPtr))
        {
            System.IntPtr param_00 = default;
            System.IntPtr* param_01 = null;
            // No arguments are passed, so the argument array is null; any native exception lands
            // in param_00 and is raised on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out param_00);
            Il2CppException.RaiseExceptionIfNecessary(param_00);
        }
        
        static IContextData()
        {
            Il2CppClassPointerStore<IContextData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "IContextData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IContextData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContextData>.NativeClassPtr, 100663883);
        }
        
        public IContextData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
