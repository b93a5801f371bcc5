/*
 * Calls four native PopupManager methods on the object this wrapper points at, each through
 * il2cpp_runtime_invoke with an argument array built on the stack. A native exception is rethrown
 * as a managed one before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrappers for the popup methods whose native handles the class already holds.
	/// </summary>
	public partial class PopupManager
	{
		public unsafe void ShowExitPopups(bool useIMGUI)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			// Value-type arguments go in as the address of the local copy, so the array is valid
			// only while this frame runs.
			nativeArgs[0] = (IntPtr)(&useIMGUI);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExitPopups_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ShowVideoSkipPopups(bool useIMGUI)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = (IntPtr)(&useIMGUI);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVideoSkipPopups_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ShowMessage(UnityEngine.Color color, string content, bool showboth, bool yesno, Il2CppSystem.Action<bool> callback)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[5];
			nativeArgs[0] = (IntPtr)(&color);
			// The string is converted to a new native string; the color, flags and callback fill
			// the other slots in the order of the native signature.
			nativeArgs[1] = IL2CPP.ManagedStringToIl2Cpp(content);
			nativeArgs[2] = (IntPtr)(&showboth);
			nativeArgs[3] = (IntPtr)(&yesno);
			nativeArgs[4] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessage_Public_Void_Color_String_Boolean_Boolean_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool GUIButton(UnityEngine.Rect rect, string text)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[2];
			nativeArgs[0] = (IntPtr)(&rect);
			nativeArgs[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIButton_Private_Boolean_Rect_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back boxed, so the value is read through the unboxed data
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
