/*
 * Wraps a native delegate type that takes a MarkdownDocument and returns nothing. Invoke forwards
 * the document through the cached native Invoke handle, the implicit operator turns a managed
 * Action<MarkdownDocument> into this type through DelegateSupport, and + and - combine and remove
 * invocation lists through Il2CppSystem.Delegate and cast the result back.
 */
namespace Markdig.Parsers
{
    public sealed class ProcessDocumentDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MarkdownDocument_0;
        
        /// <summary>
        /// Stores the native class pointer before resolving the handles, which are looked up from
        /// it by token.
        /// </summary>
        static ProcessDocumentDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ProcessDocumentDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ProcessDocumentDelegate");
            ProcessDocumentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ProcessDocumentDelegate>.NativeClassPtr, 100664168);
            ProcessDocumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MarkdownDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ProcessDocumentDelegate>.NativeClassPtr, 100664169);
        }
        
        // System.Void Markdig.Parsers.ProcessDocumentDelegate::Invoke(Markdig.Syntax.MarkdownDocument document)
        public unsafe void Invoke(Markdig.Syntax.MarkdownDocument document)
        {
            // Its result is discarded, so this call only checks that the delegate has a native
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The document goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
            // null is passed as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(document);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessDocumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MarkdownDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void .ctor(System.IntPtr pointer)
        public ProcessDocumentDelegate(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Lets a managed lambda or method group of type Action&lt;MarkdownDocument&gt; be used
        /// wherever this delegate type is expected.
        /// </summary>
        public static implicit operator Markdig.Parsers.ProcessDocumentDelegate(System.Action<Markdig.Syntax.MarkdownDocument> c)
        => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Markdig.Parsers.ProcessDocumentDelegate>(c);
        
        
        public static Markdig.Parsers.ProcessDocumentDelegate operator +(Markdig.Parsers.ProcessDocumentDelegate c, Markdig.Parsers.ProcessDocumentDelegate i)
        {
            // Combine returns the base delegate type, so the result is cast back to keep operator
            // + typed.
            return (Markdig.Parsers.ProcessDocumentDelegate) Il2CppSystem.Delegate.Combine(c, i).Cast<Markdig.Parsers.ProcessDocumentDelegate>();
        }
        
        public static Markdig.Parsers.ProcessDocumentDelegate operator -(Markdig.Parsers.ProcessDocumentDelegate c, Markdig.Parsers.ProcessDocumentDelegate i)
        {
            // Remove gives null when the last target is removed, and the null-conditional Cast
            // keeps that null rather than throwing.
            return (Markdig.Parsers.ProcessDocumentDelegate) (Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove(c, i)?.Cast<Markdig.Parsers.ProcessDocumentDelegate>();
        }
    }
}
