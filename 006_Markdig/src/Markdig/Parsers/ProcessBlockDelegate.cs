/*
 * Wraps a native delegate type so managed code can build it from an Action taking a BlockProcessor
 * and a Block, invoke it, and add or remove entries from its invocation list. The static
 * constructor resolves the native class and its method handles once, before any member runs.
 * Invoke packs both arguments into a native argument array and calls the resolved Invoke method
 * through the runtime, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Markdig;
using Markdig.Parsers;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;

namespace Markdig.Parsers;

public sealed class ProcessBlockDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle to the native two-argument constructor, resolved in the static constructor together
    /// with the Invoke handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockProcessor_Block_0;

    public unsafe void Invoke(BlockProcessor processor, Block block)
    {
        // Throws before any argument is marshaled if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        // One slot per parameter, in declaration order: slot 0 holds processor and slot 1 holds
        // block.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
        *(nint*)((nuint)intPtr + (nuint)(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)block);
        // num receives a native exception pointer and stays zero when the call completes normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockProcessor_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public ProcessBlockDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ProcessBlockDelegate(global::System.Action<BlockProcessor, Block> c)
    {
        return DelegateSupport.ConvertDelegate<ProcessBlockDelegate>(c);
    }

    public static ProcessBlockDelegate operator +(ProcessBlockDelegate c, ProcessBlockDelegate i)
    {
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)i).Cast<ProcessBlockDelegate>();
    }

    public static ProcessBlockDelegate operator -(ProcessBlockDelegate c, ProcessBlockDelegate i)
    {
        // Remove can return null, for example when the last entry is removed, so the cast is
        // skipped and null is returned.
        return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)c, (Il2CppSystem.Delegate)i)?.Cast<ProcessBlockDelegate>();
    }

    static ProcessBlockDelegate()
    {
        // The class pointer must be stored first, because both method lookups below are made
        // against it.
        Il2CppClassPointerStore<ProcessBlockDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ProcessBlockDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessBlockDelegate>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockProcessor_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessBlockDelegate>.NativeClassPtr, 100663950);
    }
}
