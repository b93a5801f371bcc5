using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper for the text append method whose native handle the class already holds.
	/// </summary>
	public partial class TextWindowControl
	{
		public virtual unsafe void Append(string text, int textid)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[2];
			nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			nativeArgs[1] = (IntPtr)(&textid);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Append_Public_Virtual_New_Void_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
