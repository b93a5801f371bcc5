using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class TarBuffer : Il2CppSystem.Object
	{
		static TarBuffer()
		{
			Il2CppClassPointerStore<TarBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Tar", "TarBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarBuffer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TarBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
