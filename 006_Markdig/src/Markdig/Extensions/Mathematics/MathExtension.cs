/*
 * Proxy that lets managed code create a native MathExtension and run its Setup against a pipeline
 * builder. The static constructor binds the class and two method handles, and each member forwards
 * its call through il2cpp_runtime_invoke. Native exceptions surface through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Markdig.Extensions.Mathematics;

public class MathExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native Setup by its fixed handle rather than through a lookup on the runtime
	/// type. The builder occupies the only argument slot, and a null builder travels as a zero
	/// pointer. The call's return pointer carries nothing, since Setup returns void.
	/// </summary>
	public unsafe virtual void Setup(Markdig.MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr value;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)pipeline);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates the native instance in two steps. il2cpp_object_new allocates it, and the native
	/// parameterless constructor is then invoked with no argument block.
	/// </summary>
	public unsafe MathExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathExtension>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathExtension.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public MathExtension(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member runs. It sets the class pointer from the assembly, namespace
	/// and class name, runs the native class initialiser, then fills both method handles from that
	/// pointer.
	/// </summary>
	static MathExtension()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Mathematics", "MathExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathExtension>.NativeClassPtr);
		Markdig.Extensions.Mathematics.MathExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathExtension>.NativeClassPtr, 100664739);
		Markdig.Extensions.Mathematics.MathExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathExtension>.NativeClassPtr, 100664740);
	}
}
