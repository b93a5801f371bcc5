/*
 * Exposes a native Markdig extension to managed code. Setup hands a pipeline builder to the native
 * Setup, and the constructors either create a native object or adopt an existing one. The static
 * constructor must run first, since it stores the native class pointer and the method handles that
 * every call relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;

namespace Markdig.Extensions.Hardlines;

public class SoftlineBreakAsHardlineExtension : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual void Setup(MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pipeline);
			IntPtr intPtr = default(IntPtr);
			// The stored handle is invoked directly, without a virtual lookup, so this class's
			// native Setup runs even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(SoftlineBreakAsHardlineExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Any native exception from Setup is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The chained call allocates the native object before this body runs the native parameterless
	/// constructor on it.
	/// </summary>
	public unsafe SoftlineBreakAsHardlineExtension()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftlineBreakAsHardlineExtension>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SoftlineBreakAsHardlineExtension.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SoftlineBreakAsHardlineExtension(IntPtr pointer)
		: base(pointer)
	{
	}

	static SoftlineBreakAsHardlineExtension()
	{
		Il2CppClassPointerStore<SoftlineBreakAsHardlineExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Hardlines", "SoftlineBreakAsHardlineExtension");
		// Initializing the native class before the method lookups runs its native static setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftlineBreakAsHardlineExtension>.NativeClassPtr);
		SoftlineBreakAsHardlineExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftlineBreakAsHardlineExtension>.NativeClassPtr, 100664752);
		SoftlineBreakAsHardlineExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftlineBreakAsHardlineExtension>.NativeClassPtr, 100664753);
	}
}
