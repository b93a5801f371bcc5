/*
 * Exposes a native Markdig extension class from the IL2CPP runtime to managed code. The static
 * constructor finds the native class and initializes it. It then resolves the handles for one
 * static field and four static methods by name and signature. The method wrapper packs its
 * arguments as native pointers, invokes the native method, rethrows any native exception and
 * unboxes the result. The property reads and writes the native static field directly, so every
 * access sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public static class LinkReferenceDefinitionExtensions
{
	/// <summary>
	/// Native equivalent of checking whether the document holds a definition for label. The result
	/// comes from the native method, not from managed state.
	/// </summary>
	public static unsafe bool ContainsLinkReferenceDefinition(this MarkdownDocument document, string label)
	{
		// One slot per native parameter, in declaration order: the document first, then the label.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(document);
		// The managed label is copied into a new native string for the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr exception = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LinkReferenceDefinitionExtensions.NativeMethodInfoPtr_ContainsLinkReferenceDefinition_Public_Static_Boolean_MarkdownDocument_String_0, IntPtr.Zero, (void**)args, ref exception);
		// Checked before the result is unboxed, so a native failure surfaces as a managed
		// exception rather than as a read of the result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Boolean, which is unboxed and dereferenced here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Il2CppSystem.Object DocumentKey
	{
		get
		{
			IntPtr objectPtr;
			// The field value is the object pointer itself, written into the local variable.
			IL2CPP.il2cpp_field_static_get_value(LinkReferenceDefinitionExtensions.NativeFieldInfoPtr_DocumentKey, (void*)(&objectPtr));
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkReferenceDefinitionExtensions.NativeFieldInfoPtr_DocumentKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are resolved once by the static constructor and then shared by every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DocumentKey;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsLinkReferenceDefinition_Public_Static_Boolean_MarkdownDocument_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinkReferenceDefinition_Public_Static_Void_MarkdownDocument_String_LinkReferenceDefinition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLinkReferenceDefinition_Public_Static_Boolean_MarkdownDocument_String_byref_LinkReferenceDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkReferenceDefinitions_Public_Static_LinkReferenceDefinitionGroup_MarkdownDocument_Boolean_0;

	private static readonly IntPtr NativeClassPtr;

	static LinkReferenceDefinitionExtensions()
	{
		// A static class can't be a type argument of Il2CppClassPointerStore, so the class pointer
		// is kept here; no token is known, so the methods are looked up by name and signature.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "LinkReferenceDefinitionExtensions");
		// Runs the native class's static initialization before the field and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_DocumentKey = IL2CPP.GetIl2CppField(NativeClassPtr, "DocumentKey");
		NativeMethodInfoPtr_ContainsLinkReferenceDefinition_Public_Static_Boolean_MarkdownDocument_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsLinkReferenceDefinition", "System.Boolean", "Markdig.Syntax.MarkdownDocument", "System.String");
		NativeMethodInfoPtr_SetLinkReferenceDefinition_Public_Static_Void_MarkdownDocument_String_LinkReferenceDefinition_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLinkReferenceDefinition", "System.Void", "Markdig.Syntax.MarkdownDocument", "System.String", "Markdig.Syntax.LinkReferenceDefinition", "System.Boolean");
		// The trailing "&" marks the last parameter as by-reference.
		NativeMethodInfoPtr_TryGetLinkReferenceDefinition_Public_Static_Boolean_MarkdownDocument_String_byref_LinkReferenceDefinition_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TryGetLinkReferenceDefinition", "System.Boolean", "Markdig.Syntax.MarkdownDocument", "System.String", "Markdig.Syntax.LinkReferenceDefinition&");
		NativeMethodInfoPtr_GetLinkReferenceDefinitions_Public_Static_LinkReferenceDefinitionGroup_MarkdownDocument_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLinkReferenceDefinitions", "Markdig.Syntax.LinkReferenceDefinitionGroup", "Markdig.Syntax.MarkdownDocument", "System.Boolean");
	}
}
