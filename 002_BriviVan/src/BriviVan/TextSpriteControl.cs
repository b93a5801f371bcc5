/*
 * Wraps the native text control. The static constructor looks up the class and four methods by
 * name and return type, and each member then forwards to its native method through the runtime
 * invoke call. The style, text and font calls dispatch on the object's runtime class, so an
 * override in a native derived class runs. The Value getter invokes its handle directly. A native
 * exception is turned into a managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native text control; the text sprite variants derive from it.
	/// </summary>
	public class TextSpriteControl : SerializableControl
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyText_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Handles are resolved once here and reused by every later call, so the class and these
		/// four methods must exist under these names in Assembly-CSharp.dll.
		/// </summary>
		static TextSpriteControl()
		{
			Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextSpriteControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr);
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr, false, "get_Value", "System.String");
			NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr, false, "ApplyStyle", "System.Void");
			NativeMethodInfoPtr_ApplyText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr, false, "ApplyText", "System.Void");
			NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSpriteControl>.NativeClassPtr, false, "RefreshFont", "System.Void");
		}

		public TextSpriteControl(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Value
		{
			get
			{
				IntPtr exc;
				// This is a direct, non-virtual call on this object's pointer with a null argument
				// array, since the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result is a string object pointer, converted here to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe void ApplyStyle()
		{
			IntPtr exc;
			// The handle is first mapped to the implementation for this object's runtime class, so
			// the call reaches an override in a native subclass rather than the base method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void ApplyText()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void RefreshFont()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
