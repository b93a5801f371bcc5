using Il2CppInterop.Runtime;
using System;

namespace Markdig.Extensions.Tables
{
    public class GridTableExtension : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Setup, resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GridTableExtension(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding the native pointer of pipeline, passed to the invoke as
            // the argument list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns an exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance of the resolved class, then runs its native constructor
        /// below.
        /// </summary>
        public unsafe GridTableExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridTableExtension>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be resolved and initialized before the method handles are looked
        /// up by token on it.
        /// </summary>
        static GridTableExtension()
        {
            Il2CppClassPointerStore<GridTableExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "GridTableExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridTableExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableExtension>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableExtension>.NativeClassPtr, 100664586);
        }
    }
}
