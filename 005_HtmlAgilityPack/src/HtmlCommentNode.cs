/*
 * Exposes a native HtmlCommentNode object to managed code through Il2CppInterop, so callers can
 * read and set its comment text and read its inner and outer HTML. The static constructor resolves
 * the native class, the _comment field and the method pointers once. Each property then either
 * calls the matching native method through il2cpp_runtime_invoke or reads and writes the field
 * directly at its native offset. Strings are converted between managed and native form on every
 * call, and a native exception is raised as a managed one after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace HtmlAgilityPack
{
	public class HtmlCommentNode : HtmlNode
	{
		public unsafe string Comment
		{
			get
			{
				// This first call only fails fast when the wrapper has no native pointer; its
				// result is discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(HtmlCommentNode.NativeMethodInfoPtr_get_Comment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The single slot holds the native copy of the string, which is the setter's only
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HtmlCommentNode.NativeMethodInfoPtr_set_Comment_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public override unsafe string InnerHtml
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// The method is resolved against the object's actual native class, so an override
				// in a subclass runs instead of this class's implementation.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HtmlCommentNode.NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public override unsafe string OuterHtml
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Uses the same virtual lookup as InnerHtml, so a subclass override wins here too.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HtmlCommentNode.NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer and does not create a new
		/// native node.
		/// </summary>
		public HtmlCommentNode(IntPtr pointer)
			: base(pointer)
		{
		}

		static HtmlCommentNode()
		{
			// Every later lookup needs this class pointer, so it is resolved and initialised
			// first.
			Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlCommentNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr);
			HtmlCommentNode.NativeFieldInfoPtr__comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, "_comment");
			HtmlCommentNode.NativeMethodInfoPtr__ctor_Internal_Void_HtmlDocument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, 100663338);
			HtmlCommentNode.NativeMethodInfoPtr_get_Comment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, 100663339);
			HtmlCommentNode.NativeMethodInfoPtr_set_Comment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, 100663340);
			HtmlCommentNode.NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, 100663341);
			HtmlCommentNode.NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlCommentNode>.NativeClassPtr, 100663342);
		}

		public unsafe string _comment
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's address plus the field's offset. The value
				// stored there is a native string pointer, which is dereferenced and converted.
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(HtmlCommentNode.NativeFieldInfoPtr__comment);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(HtmlCommentNode.NativeFieldInfoPtr__comment);
				// The managed value is first converted to a native string. That reference is then
				// stored through the write-barrier helper, not by a plain pointer write.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__comment;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HtmlDocument_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Comment_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Comment_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0;
	}
}
