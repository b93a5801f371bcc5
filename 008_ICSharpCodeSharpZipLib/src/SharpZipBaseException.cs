using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib
{
	/// <summary>
	/// Managed proxy for the native base class of the library's exceptions; only what the other proxies use.
	/// </summary>
	public class SharpZipBaseException : Il2CppSystem.Exception
	{
		static SharpZipBaseException()
		{
			Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib", "SharpZipBaseException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SharpZipBaseException(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
