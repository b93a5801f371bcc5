/*
 * Wraps a native Markdig delegate that tries to parse attributes from a text slice for a block.
 * Invoke forwards the processor, slice and block to the native Invoke method and returns its
 * boolean result. The static constructor resolves the class and method handles first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;
using Markdig.Syntax;

namespace Markdig.Parsers
{
    public sealed class TryParseAttributesDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BlockProcessor_byref_StringSlice_IBlock_0;
        
        /// <summary>
        /// Returns whatever the native delegate returns, and rethrows any exception the native call
        /// raised.
        /// </summary>
        public unsafe bool Invoke(BlockProcessor processor, ref StringSlice slice, Markdig.Syntax.IBlock block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            nint* val2 = stackalloc nint[3];
            *val2 = IL2CPP.Il2CppObjectBaseToPtr(processor);
            // The slice goes in as a pointer to its unboxed data rather than to the object, which
            // is how a by-reference struct argument is handed to il2cpp_runtime_invoke. A null
            // slice is not accepted here.
            val2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
            val2[2] = IL2CPP.Il2CppObjectBaseToPtr(block);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BlockProcessor_byref_StringSlice_IBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object without running any native constructor.
        /// </summary>
        public TryParseAttributesDelegate(nint pointer) : base(pointer)
        {
        }
        
        static TryParseAttributesDelegate()
        {
            Il2CppClassPointerStore<TryParseAttributesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "TryParseAttributesDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseAttributesDelegate>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BlockProcessor_byref_StringSlice_IBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseAttributesDelegate>.NativeClassPtr, 100664089);
        }
    }
}
