using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers;

public class MarkdownObjectRenderer<TRenderer, TObject> : Il2CppSystem.Object where TRenderer : RendererBase where TObject : Markdig.Syntax.MarkdownObject
{
	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Abstract_Virtual_New_Void_TRenderer_TObject_0;

	static MarkdownObjectRenderer()
	{
		// The native class exists only per closed instantiation, so the open definition is closed
		// over both arguments before it is stored.
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "MarkdownObjectRenderer`2");
		Il2CppSystem.Type rendererType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRenderer>.NativeClassPtr));
		Il2CppSystem.Type objectType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { rendererType, objectType }));
		Il2CppClassPointerStore<MarkdownObjectRenderer<TRenderer, TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkdownObjectRenderer<TRenderer, TObject>>.NativeClassPtr);
		// No token is known, so the method is looked up by name and signature.
		NativeMethodInfoPtr_Write_Protected_Abstract_Virtual_New_Void_TRenderer_TObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkdownObjectRenderer<TRenderer, TObject>>.NativeClassPtr, false, "Write", "System.Void", "TRenderer", "TObject");
	}

	public MarkdownObjectRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved on the native object's own class, so a derived renderer's Write runs.
	/// </summary>
	public virtual unsafe void Write(TRenderer renderer, TObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Protected_Abstract_Virtual_New_Void_TRenderer_TObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
