/*
 * Wraps a native IL2CPP object of the Markdig LeafInline class so managed code can create and hold
 * one. The static constructor resolves the class pointer and the native constructor once. The
 * parameterless constructor allocates a new native object and initialises it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Helpers;

namespace Markdig.Syntax.Inlines
{
	public class LeafInline : Inline
	{
		static LeafInline()
		{
			Il2CppClassPointerStore<LeafInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "LeafInline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeafInline>.NativeClassPtr);
			LeafInline.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafInline>.NativeClassPtr, 100663769);
		}

		public unsafe LeafInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeafInline>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run the native constructor, so this invoke initialises the
			// object; any native exception comes back through intPtr and is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(LeafInline.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public LeafInline(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
