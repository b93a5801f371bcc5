/*
 * Wraps the native HtmlBlockRenderer, which writes HtmlBlock nodes through an HtmlRenderer. The
 * static constructor resolves the native class and two method handles; the parameterless
 * constructor allocates and initializes a native instance, and Write forwards to the native
 * method.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Markdig.Renderers.Html;

// Markdig.Renderers.Html.HtmlBlockRenderer
public class HtmlBlockRenderer : HtmlObjectRenderer<Markdig.Syntax.HtmlBlock>
{
	/// <summary>
	/// Wraps an existing native renderer at the given address without running any native
	/// constructor.
	/// </summary>
	public HtmlBlockRenderer(nint pointer) : base(pointer)
	{
	}

	//
	// Methods
	//

	public override unsafe void Write(HtmlRenderer renderer, Markdig.Syntax.HtmlBlock obj)
	{
		// The native method is looked up on this object's actual class through
		// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		// is the code that runs.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Renderer and block are passed in native parameter order: renderer first, then the
		// HtmlBlock.
		var intPtr3 = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
		System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Markdig.Renderers.Html.HtmlBlockRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_HtmlBlock_0), intPtr, (void**)intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor on it
	/// with a null argument array.
	/// </summary>
	public unsafe HtmlBlockRenderer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlBlockRenderer>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlBlockRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Fields and constructors
	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_HtmlBlock_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Must complete before either constructor or Write is used, since all of them read the class
	/// pointer and handles set here.
	/// </summary>
	static HtmlBlockRenderer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlBlockRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "HtmlBlockRenderer");
		// Native class initialization runs before the method handles are resolved, so native
		// static state is ready when the first renderer is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlBlockRenderer>.NativeClassPtr);
		Markdig.Renderers.Html.HtmlBlockRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_HtmlBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlBlockRenderer>.NativeClassPtr, 100663912);
		Markdig.Renderers.Html.HtmlBlockRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlBlockRenderer>.NativeClassPtr, 100663913);
	}
}
