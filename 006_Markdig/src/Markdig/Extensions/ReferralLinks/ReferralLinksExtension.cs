/*
 * Wraps a native IL2CPP instance that holds a list of link rel strings. The static constructor
 * resolves the class, the pointer to the list's backing field and three method handles. The
 * constructor, the Rels getter and Setup each forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception. _Rels_k__BackingField skips the native getter and reads or
 * writes the field's memory directly at the offset the runtime reports, so it sees the same
 * storage that Rels returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.ReferralLinks
{
    public class ReferralLinksExtension : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Rels_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Rels_Public_get_List_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        
        static ReferralLinksExtension()
        {
            // Every lookup after this searches inside this class pointer, so it is resolved and
            // initialized first.
            Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.ReferralLinks", "ReferralLinksExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr);
            // The field is looked up by its runtime name, while the methods below are looked up by
            // token.
            ReferralLinksExtension.NativeFieldInfoPtr__Rels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr, "<Rels>k__BackingField");
            ReferralLinksExtension.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr, 100664705);
            ReferralLinksExtension.NativeMethodInfoPtr_get_Rels_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr, 100664706);
            ReferralLinksExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr, 100664707);
        }

        /// <summary>
        /// The chained constructor has already allocated the native object. This body builds a
        /// one-slot argument buffer on the stack holding the array's native pointer and runs the
        /// native constructor against that object.
        /// </summary>
        public unsafe ReferralLinksExtension(Il2CppStringArray rels) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralLinksExtension>.NativeClassPtr))
        {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rels);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReferralLinksExtension.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, __thisIl2CppObject, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A zero pointer from native code becomes null. Any other pointer is wrapped through
        /// Il2CppObjectPool, so callers get a managed handle to the native list rather than a copy
        /// of its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Rels
        {
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReferralLinksExtension.NativeMethodInfoPtr_get_Rels_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.List<string> value;
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return value;
            }
        }
        
        /// <summary>
        /// Passes the builder the same way as the constructor passes the array, except that the one
        /// argument is the address of a local instead of a stack buffer.
        /// </summary>
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReferralLinksExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor on it.
        /// </summary>
        public ReferralLinksExtension(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field's memory directly without calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _Rels_k__BackingField
        {
            get
            {
                // The field's address is the object's native base plus the runtime-reported
                // offset; for an offset of 16, the pointer is read 16 bytes past the object's
                // start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferralLinksExtension.NativeFieldInfoPtr__Rels_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer in the field means the list is unset, so the getter returns null
                // instead of wrapping it.
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write
                // so the garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferralLinksExtension.NativeFieldInfoPtr__Rels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
