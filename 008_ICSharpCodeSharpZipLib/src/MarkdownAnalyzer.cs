/*
 * Wraps a native IL2CPP MarkdownAnalyzer object so managed code can drive it. Every method packs
 * its arguments into a stack array of native pointers and runs the matching native method through
 * InvokeMethod, so the Markdown walk itself runs in the native runtime. The static constructors
 * resolve the class, field and method handles once, and every instance call reuses them. The two
 * nested delegate types let managed callbacks be stored in the native OnTagStart, OnTagEnd and
 * OnText fields. The properties read and write those fields directly at their native offsets.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;

public class MarkdownAnalyzer : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native delegate type that receives a tag string and the node it came from. Its
	/// static constructor looks the nested type up under the outer class handle, which
	/// MarkdownAnalyzer's static constructor stores.
	/// </summary>
	public sealed class TagHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static TagHandler()
		{
			// Stores the nested class handle so the interop layer can map native objects of this
			// type back to TagHandler when it wraps them.
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkdownAnalyzer>.NativeClassPtr, "TagHandler");
			Il2CppClassPointerStore<TagHandler>.NativeClassPtr = classPointer;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663325);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663326);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663327);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663328);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer and does not allocate anything.
		/// </summary>
		public TagHandler(nint pointer) : base(pointer) { }

		/// <summary>
		/// Runs the native Invoke with the tag converted to a native string and the node passed as
		/// its raw object pointer. Native exceptions come back through InvokeMethod.
		/// </summary>
		public unsafe void Invoke(string tag, Il2CppSystem.Object node)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			InvokeMethod(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0, this, arguments);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string tag, Il2CppSystem.Object node, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint* arguments = stackalloc nint[4];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint result = InvokeMethod(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0, this, arguments);
			// A zero pointer from the native call becomes null. Otherwise the object pool returns
			// a managed wrapper for the native result.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			InvokeMethod(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, arguments);
		}

		/// <summary>
		/// Lets a managed Action be assigned where a TagHandler is expected. ConvertDelegate builds
		/// a native delegate that forwards calls to the Action.
		/// </summary>
		public static implicit operator TagHandler(System.Action<string, Il2CppSystem.Object> action) => DelegateSupport.ConvertDelegate<TagHandler>((System.Delegate)action);

		/// <summary>
		/// Combines the two invocation lists in the native runtime, then casts the combined native
		/// delegate back to this proxy type.
		/// </summary>
		public static TagHandler operator +(TagHandler a, TagHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<TagHandler>();

		public static TagHandler operator -(TagHandler a, TagHandler b)
		{
			// Delegate.Remove returns null once the last handler is removed, so that case returns
			// null instead of attempting a cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining is null ? null : remaining.Cast<TagHandler>();
		}
	}

	/// <summary>
	/// Same pattern as TagHandler, but for callbacks that take only a text string. Its handles are
	/// resolved under the same outer class handle.
	/// </summary>
	public sealed class TextHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static TextHandler()
		{
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkdownAnalyzer>.NativeClassPtr, "TextHandler");
			Il2CppClassPointerStore<TextHandler>.NativeClassPtr = classPointer;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663329);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663330);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663331);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663332);
		}

		public TextHandler(nint pointer) : base(pointer) { }

		/// <summary>
		/// Marshals the text into a native string and runs the native Invoke on this delegate.
		/// </summary>
		public unsafe void Invoke(string text)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			InvokeMethod(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, this, arguments);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The result handling matches TagHandler.BeginInvoke: a zero pointer maps to null, and
			// any other pointer is wrapped through the object pool.
			nint result = InvokeMethod(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, this, arguments);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			InvokeMethod(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, arguments);
		}

		public static implicit operator TextHandler(System.Action<string> action) => DelegateSupport.ConvertDelegate<TextHandler>((System.Delegate)action);

		public static TextHandler operator +(TextHandler a, TextHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<TextHandler>();

		public static TextHandler operator -(TextHandler a, TextHandler b)
		{
			// Null means nothing is left after removal, so the method returns null without
			// casting.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining is null ? null : remaining.Cast<TextHandler>();
		}
	}

	/// <summary>
	/// Field handles are used only to look up each field's byte offset inside the native object, in
	/// GetReferenceField and SetReferenceField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnTagStart;
	private static readonly nint NativeFieldInfoPtr_OnTagEnd;
	private static readonly nint NativeFieldInfoPtr_OnText;
	private static readonly nint NativeFieldInfoPtr__pipeline;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0;
	private static readonly nint NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0;
	private static readonly nint NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0;
	private static readonly nint NativeMethodInfoPtr_Analyze_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_VisitNode_Private_Void_MarkdownObject_0;
	private static readonly nint NativeMethodInfoPtr_VisitInline_Private_Void_Inline_0;
	private static readonly nint NativeMethodInfoPtr_GetTagName_Private_String_MarkdownObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MarkdownAnalyzer()
	{
		// Looks up the native class by assembly, namespace (empty here) and type name. Every
		// handle below depends on this pointer.
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MarkdownAnalyzer");
		Il2CppClassPointerStore<MarkdownAnalyzer>.NativeClassPtr = classPointer;
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_OnTagStart = IL2CPP.GetIl2CppField(classPointer, "OnTagStart");
		NativeFieldInfoPtr_OnTagEnd = IL2CPP.GetIl2CppField(classPointer, "OnTagEnd");
		NativeFieldInfoPtr_OnText = IL2CPP.GetIl2CppField(classPointer, "OnText");
		NativeFieldInfoPtr__pipeline = IL2CPP.GetIl2CppField(classPointer, "_pipeline");
		NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663314);
		NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663315);
		NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663316);
		NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663317);
		NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663318);
		NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663319);
		NativeMethodInfoPtr_Analyze_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663320);
		NativeMethodInfoPtr_VisitNode_Private_Void_MarkdownObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663321);
		NativeMethodInfoPtr_VisitInline_Private_Void_Inline_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663322);
		NativeMethodInfoPtr_GetTagName_Private_String_MarkdownObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663324);
	}

	/// <summary>
	/// Allocates a native instance first, then runs the native parameterless constructor on it.
	/// Allocation alone would leave the native constructor code unrun.
	/// </summary>
	public unsafe MarkdownAnalyzer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkdownAnalyzer>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public MarkdownAnalyzer(nint pointer) : base(pointer) { }

	/// <summary>
	/// Reads or writes the native delegate field directly by offset, so setting it replaces the
	/// whole handler list. The add_/remove_ methods below instead go through the native accessors.
	/// </summary>
	public TagHandler OnTagStart
	{
		get => GetReferenceField<TagHandler>(NativeFieldInfoPtr_OnTagStart);
		set => SetReferenceField(NativeFieldInfoPtr_OnTagStart, value);
	}

	public TagHandler OnTagEnd
	{
		get => GetReferenceField<TagHandler>(NativeFieldInfoPtr_OnTagEnd);
		set => SetReferenceField(NativeFieldInfoPtr_OnTagEnd, value);
	}

	public TextHandler OnText
	{
		get => GetReferenceField<TextHandler>(NativeFieldInfoPtr_OnText);
		set => SetReferenceField(NativeFieldInfoPtr_OnText, value);
	}

	/// <summary>
	/// Exposes the native Markdig pipeline field held by the object. It is read and written the
	/// same way as the handler fields.
	/// </summary>
	public MarkdownPipeline _pipeline
	{
		get => GetReferenceField<MarkdownPipeline>(NativeFieldInfoPtr__pipeline);
		set => SetReferenceField(NativeFieldInfoPtr__pipeline, value);
	}

	/// <summary>
	/// Calls the native add accessor for OnTagStart, which performs the subscription inside the
	/// native object.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnTagStart(TagHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0, this, arguments);
	}

	/// <summary>
	/// Calls the native remove accessor for OnTagStart with the given handler's native pointer.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnTagStart(TagHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0, this, arguments);
	}

	[SpecialName]
	public unsafe void add_OnTagEnd(TagHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0, this, arguments);
	}

	[SpecialName]
	public unsafe void remove_OnTagEnd(TagHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0, this, arguments);
	}

	[SpecialName]
	public unsafe void add_OnText(TextHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0, this, arguments);
	}

	[SpecialName]
	public unsafe void remove_OnText(TextHandler value)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeMethod(NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0, this, arguments);
	}

	/// <summary>
	/// Passes the Markdown text as a native string to the native Analyze method. Any callbacks
	/// stored in the handler fields are then raised by native code during that call.
	/// </summary>
	public unsafe void Analyze(string markdown)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(markdown);
		InvokeMethod(NativeMethodInfoPtr_Analyze_Public_Void_String_0, this, arguments);
	}

	/// <summary>
	/// Exposes the native private node visitor. The native method receives the node's raw pointer.
	/// </summary>
	public unsafe void VisitNode(MarkdownObject node)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		InvokeMethod(NativeMethodInfoPtr_VisitNode_Private_Void_MarkdownObject_0, this, arguments);
	}

	/// <summary>
	/// Exposes the native private visitor for inline nodes, called the same way as VisitNode.
	/// </summary>
	public unsafe void VisitInline(Inline inlineNode)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(inlineNode);
		InvokeMethod(NativeMethodInfoPtr_VisitInline_Private_Void_Inline_0, this, arguments);
	}

	public unsafe string GetTagName(MarkdownObject node)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The native method returns a pointer to a native string, which is converted to a managed
		// string before returning.
		nint result = InvokeMethod(NativeMethodInfoPtr_GetTagName_Private_String_MarkdownObject_0, this, arguments);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Shared invoker for every wrapper method in this file. The target must be non-null because of
	/// Il2CppObjectBaseToPtrNotNull, and arguments may be null when the method takes no parameters,
	/// as in the constructor.
	/// </summary>
	private static unsafe nint InvokeMethod(nint method, Il2CppObjectBase target, nint* arguments)
	{
		nint exception = default;
		// Any managed exception thrown inside the native method is reported through the exception
		// out-pointer rather than unwinding into this code.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception. The raw result is returned
		// only when no exception occurred.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads a reference-type field by raw memory access. The object address plus the field's
	/// offset gives the slot. For example, with a hypothetical offset of 16, the pointer is read
	/// from objectPointer + 16.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field));
		// An empty slot yields null. Otherwise the pool wraps the pointer as the requested proxy
		// type T.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Writes a reference into a native field, where a null value writes a zero pointer.
	/// </summary>
	private void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the write-barrier stub rather than a plain store, so the native
		// garbage collector is told about the new reference held by this object.
		IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
