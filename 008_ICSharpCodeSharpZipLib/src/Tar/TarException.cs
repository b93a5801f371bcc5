using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class TarException : SharpZipBaseException
	{
		static TarException()
		{
			Il2CppClassPointerStore<TarException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Tar", "TarException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarException>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TarException(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
