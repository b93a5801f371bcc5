/*
 * Wraps a native class so managed code can call its Match method and its constructor. The static
 * constructor looks up the class and both method handles once. Each call then packs its arguments
 * into a pointer array, invokes the native method through the runtime, and turns any exception the
 * native side reports into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Markdig.Parsers;

public class InlineParser : ParserBase<InlineProcessor>
{
	private static readonly nint NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_InlineProcessor_byref_StringSlice_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs before any member is used. Match and the parameterless constructor pass the method
	/// pointers stored here to the runtime, so both depend on this lookup having succeeded.
	/// </summary>
	static InlineParser()
	{
		Il2CppClassPointerStore<InlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "InlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InlineParser>.NativeClassPtr);
		NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlineParser>.NativeClassPtr, 100664096u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlineParser>.NativeClassPtr, 100664097u);
	}

	/// <summary>
	/// Looks up the override of Match for this object's actual native class, so a subclass's
	/// implementation runs rather than the base declaration.
	/// </summary>
	public unsafe virtual bool Match(InlineProcessor processor, ref Markdig.Helpers.StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per argument, in declaration order: first the processor reference, then
		// the address of the slice value.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		*(nint*)(ptr + 1) = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)slice));
		// The slice is passed as a pointer to its unboxed value, so changes the native Match makes
		// to it land in the caller's slice.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool result boxed, so it is unboxed and read through a pointer
		// here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the protected
	/// native constructor on it with no arguments.
	/// </summary>
	public unsafe InlineParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InlineParser>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public InlineParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
