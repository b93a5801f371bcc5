/*
 * Wraps the native ParagraphBlock so managed code can build paragraph blocks and read their
 * LastLine. Native class and method handles are resolved once in the static constructor and shared
 * by every instance. Each constructor allocates the native object through the IntPtr constructor,
 * then invokes the matching native constructor on it. LastLine calls the native getter and unboxes
 * its result.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

#nullable disable

namespace Markdig.Syntax;

public class ParagraphBlock : LeafBlock
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly nint NativeMethodInfoPtr_get_LastLine_Public_get_Int32_0;

	static ParagraphBlock()
	{
		Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "ParagraphBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr);
		// The class pointer must already be stored and initialized here, since every method lookup
		// below is made against it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_get_LastLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr, 100663654);
	}

	public unsafe ParagraphBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ParagraphBlock(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.ParagraphBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int LastLine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, and unboxing yields a pointer to its value, which
			// is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public ParagraphBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
