/*
 * Wraps the native IMarkdownExtension type as a managed class. Its static constructor resolves the
 * native class, initializes it, and stores the Setup method handle by token. Setup resolves the
 * override for the actual native object at call time, so a native implementation defined on a
 * derived type runs. Native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Markdig
{
    public class IMarkdownExtension : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_MarkdownPipelineBuilder_0;

        static IMarkdownExtension()
        {
            Il2CppClassPointerStore<IMarkdownExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig", "IMarkdownExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMarkdownExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarkdownExtension>.NativeClassPtr, 100663358);
        }

        /// <summary>
        /// The not-null conversion of this comes first and throws if the wrapper holds no native
        /// object, before any arguments are built. The pipeline is converted with the plain
        /// conversion, so no null check is made on it here.
        /// </summary>
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(pipeline) };
            IntPtr exc = default;
            // The abstract base handle cannot be invoked directly.
            // il2cpp_object_get_virtual_method looks up the concrete override on the target
            // object's native class, and that override is then invoked with this as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMarkdownExtension.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_MarkdownPipelineBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IMarkdownExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
