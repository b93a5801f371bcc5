/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, together with its two delegate
 * types for tag callbacks (string plus HtmlNode) and text callbacks (string). Each wrapper method
 * packs its arguments into a stack array of native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception it reports into a managed one. The
 * static constructors must have run before any of this works. They resolve the native class
 * pointers and cache the field and method handles that the properties and methods use on every
 * call. The three properties read and write the native callback fields directly, while the add_
 * and remove_ methods go through native code.
 */
using System;
using HtmlAgilityPack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object; all state, including the three
/// callback fields, lives in that native object.
/// </summary>
public class HtmlAnalyzer : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native multicast delegate taking a tag string and an HtmlNode; it can be built
	/// from a managed Action and combined or removed like an ordinary delegate.
	/// </summary>
	public sealed class TagHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type, set once by the static constructor and
		/// then passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_HtmlNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_HtmlNode_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static TagHandler()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<TagHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, "TagHandler");
			// Each delegate method is looked up by its token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagHandler>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagHandler>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_HtmlNode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagHandler>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagHandler>.NativeClassPtr, 100663309);
		}

		/// <summary>
		/// Calls the native Invoke synchronously; the tag becomes a new native string and a null
		/// node is passed as a zero pointer.
		/// </summary>
		public unsafe void Invoke(string tag, HtmlNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, filled in declaration order, because the native call reads
			// its arguments positionally.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asynchronous start of the native delegate; the four arguments fill slots 0 to 3 in
		/// parameter order, and the returned handle is meant for EndInvoke.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string tag, HtmlNode node, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_HtmlNode_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null; otherwise the object pool supplies a managed wrapper for
			// the native IAsyncResult.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}

		/// <summary>
		/// Completes a call begun by BeginInvoke, passing the native pointer of the result handle.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public TagHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action of the same shape be assigned wherever this delegate type is
		/// expected; DelegateSupport builds the native delegate.
		/// </summary>
		public static implicit operator TagHandler(Action<string, HtmlNode> a)
		{
			return DelegateSupport.ConvertDelegate<TagHandler>(a);
		}

		public static TagHandler operator +(TagHandler a, TagHandler b)
		{
			// Combination happens on the native side, and the untyped native delegate it returns
			// is cast back to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TagHandler>();
		}

		public static TagHandler operator -(TagHandler a, TagHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Removal can leave nothing behind, for example when removing the only handler, so a
			// null result is returned as null instead of being cast.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<TagHandler>() : null;
		}
	}

	/// <summary>
	/// Proxy for a native multicast delegate taking a single string, with the same conversion,
	/// combine and remove support as TagHandler.
	/// </summary>
	public sealed class TextHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static TextHandler()
		{
			// Depends on the outer class pointer in the same way as TagHandler's lookup.
			Il2CppClassPointerStore<TextHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, "TextHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHandler>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHandler>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHandler>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHandler>.NativeClassPtr, 100663313);
		}

		/// <summary>
		/// Calls the native Invoke synchronously with the text converted to a native string.
		/// </summary>
		public unsafe void Invoke(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous native call; slots hold the text, callback and state object in
		/// that order.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As in BeginInvoke of TagHandler, a zero pointer becomes null and anything else is
			// wrapped through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}

		/// <summary>
		/// Finishes the asynchronous call started by BeginInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer as is.
		/// </summary>
		public TextHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed single-string Action into the native delegate type.
		/// </summary>
		public static implicit operator TextHandler(Action<string> a)
		{
			return DelegateSupport.ConvertDelegate<TextHandler>(a);
		}

		public static TextHandler operator +(TextHandler a, TextHandler b)
		{
			// Combines natively, then casts the result back to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TextHandler>();
		}

		public static TextHandler operator -(TextHandler a, TextHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Null means no handlers remain after the removal.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<TextHandler>() : null;
		}
	}

	/// <summary>
	/// Native field handles; the properties use them to find each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnTagStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnTagEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnText;

	/// <summary>
	/// Native method handles for the event accessors, Analyze, VisitNode and the constructor,
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Analyze_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_VisitNode_Private_Void_HtmlNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the native OnTagStart field directly, bypassing any logic in the native
	/// add or remove accessors.
	/// </summary>
	public unsafe HtmlAnalyzer.TagHandler OnTagStart
	{
		get
		{
			// Field address is object base plus the field's offset; with a base of 0x1000 and an
			// offset of 16, the pointer is read from 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTagStart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty field reads as null; otherwise the pool supplies a wrapper for the stored
			// delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlAnalyzer.TagHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a write-barrier helper so the native garbage collector sees
			// the new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTagStart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as OnTagStart, applied to the OnTagEnd field.
	/// </summary>
	public unsafe HtmlAnalyzer.TagHandler OnTagEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTagEnd);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlAnalyzer.TagHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTagEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the OnText field, which holds a TextHandler.
	/// </summary>
	public unsafe HtmlAnalyzer.TextHandler OnText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlAnalyzer.TextHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HtmlAnalyzer()
	{
		// The class is located by assembly file, an empty namespace and its name; all later handle
		// lookups depend on this pointer.
		Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HtmlAnalyzer");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr);
		// Field handles are found by name, unlike methods, which are found by token.
		NativeFieldInfoPtr_OnTagStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, "OnTagStart");
		NativeFieldInfoPtr_OnTagEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, "OnTagEnd");
		NativeFieldInfoPtr_OnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, "OnText");
		NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Analyze_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_VisitNode_Private_Void_HtmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Adds a handler through the native event adder, so it joins any handlers already present
	/// instead of replacing them as the property setter does.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_OnTagStart(HtmlAnalyzer.TagHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTagStart_Public_add_Void_TagHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_OnTagStart(HtmlAnalyzer.TagHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTagStart_Public_rem_Void_TagHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_OnTagEnd(HtmlAnalyzer.TagHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTagEnd_Public_add_Void_TagHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_OnTagEnd(HtmlAnalyzer.TagHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTagEnd_Public_rem_Void_TagHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_OnText(HtmlAnalyzer.TextHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnText_Public_add_Void_TextHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_OnText(HtmlAnalyzer.TextHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnText_Public_rem_Void_TextHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the HTML string to the native Analyze method; any callbacks run as native code calls
	/// them, and a native exception is rethrown afterward.
	/// </summary>
	public unsafe void Analyze(string html)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(html);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Analyze_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single node to the native VisitNode method; a null node is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe void VisitNode(HtmlNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisitNode_Private_Void_HtmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs its native parameterless constructor on it;
	/// both steps are needed, since allocation alone does not initialize the object.
	/// </summary>
	public unsafe HtmlAnalyzer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlAnalyzer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor, as the
	/// object pool does when it hands out wrappers.
	/// </summary>
	public HtmlAnalyzer(IntPtr pointer)
		: base(pointer)
	{
	}
}
