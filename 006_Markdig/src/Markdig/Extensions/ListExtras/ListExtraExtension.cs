/*
 * Wraps a native IL2CPP ListExtraExtension object so that managed code can construct it and call
 * its Setup. The static constructor resolves the native class and both method handles once. After
 * that, every instance call packs its arguments into a pointer array and passes it, with the
 * native this pointer, to il2cpp_runtime_invoke. Any native exception that comes back is rethrown
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Markdig.Extensions.ListExtras;

public class ListExtraExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native Setup directly through its stored method handle, with no lookup of an
	/// override on the runtime type. The pipeline goes in a one-slot argument block. A null
	/// pipeline is passed as a zero pointer, because the argument uses the plain
	/// Il2CppObjectBaseToPtr rather than the NotNull form that is applied to this.
	/// </summary>
	public unsafe virtual void Setup(Markdig.MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr value;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)pipeline);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.ListExtras.ListExtraExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates an uninitialised native object and attaches it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The argument pointer is null because
	/// there are no parameters.
	/// </summary>
	public unsafe ListExtraExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Extensions.ListExtras.ListExtraExtension>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.ListExtras.ListExtraExtension.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ListExtraExtension(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ListExtraExtension()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.ListExtras.ListExtraExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.ListExtras", "ListExtraExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.ListExtras.ListExtraExtension>.NativeClassPtr);
		Markdig.Extensions.ListExtras.ListExtraExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.ListExtras.ListExtraExtension>.NativeClassPtr, 100664748);
		Markdig.Extensions.ListExtras.ListExtraExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.ListExtras.ListExtraExtension>.NativeClassPtr, 100664749);
	}
}
