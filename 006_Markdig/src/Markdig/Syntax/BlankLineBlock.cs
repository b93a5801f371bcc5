/*
 * Proxies a native IL2CPP BlankLineBlock object from Markdig.dll. The static constructor resolves
 * the native class and its constructor once. The parameterless constructor allocates a native
 * object and runs that constructor, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Markdig.Syntax
{
    public sealed class BlankLineBlock : Block
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public BlankLineBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlankLineBlock>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                // Runs the cached native constructor on the newly allocated object, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Surfaces any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public BlankLineBlock(IntPtr pointer) : base(pointer)
        {
        }

        static BlankLineBlock()
        {
            Il2CppClassPointerStore<BlankLineBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "BlankLineBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlankLineBlock>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlankLineBlock>.NativeClassPtr, 100663415);
        }
    }
}
