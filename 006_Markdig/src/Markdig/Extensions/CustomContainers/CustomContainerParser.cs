/*
 * Exposes a native CustomContainerParser, a fenced-block parser for CustomContainer blocks, as a
 * managed handle. The static constructor resolves the class and two methods by token. The
 * parameterless constructor allocates a native object and runs its native constructor.
 * CreateFencedBlock passes a BlockProcessor to the native implementation and wraps the block it
 * returns, or returns null when nothing comes back. Any exception raised by a native call is
 * thrown again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig;
using Markdig.Extensions.CustomContainers;
using Markdig.Parsers;
using Markdig.Syntax;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;

namespace Markdig.Extensions.CustomContainers
{
    public class CustomContainerParser : FencedBlockParserBase<CustomContainer>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_CustomContainer_BlockProcessor_0;

        static CustomContainerParser()
        {
            // The class pointer has to be in the store before the method lookups and before any
            // allocation, since all of them read it.
            Il2CppClassPointerStore<CustomContainerParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.CustomContainers", "CustomContainerParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomContainerParser>.NativeClassPtr);
            // Both methods are found by metadata token, so they depend on the loaded Markdig.dll
            // having these token values.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomContainerParser>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_CustomContainer_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomContainerParser>.NativeClassPtr, 100664861);
        }
        
        /// <summary>
        /// Allocates the native object, then runs the native constructor with a zero argument
        /// pointer, because the constructor takes no parameters.
        /// </summary>
        public unsafe CustomContainerParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomContainerParser>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe CustomContainer CreateFencedBlock(BlockProcessor processor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The processor is the only argument and is converted without a not-null check.
            var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(processor)};

            // il2cpp_object_get_virtual_method looks up the override on the native object's actual
            // class, so a native subclass's CreateFencedBlock runs instead of the base
            // implementation.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_CustomContainer_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped through the object pool as
            // a CustomContainer.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomContainer>(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a constructor; the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public CustomContainerParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
