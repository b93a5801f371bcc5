using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class ProgressEventArgs : Il2CppSystem.EventArgs
	{
		static ProgressEventArgs()
		{
			Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "ProgressEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ProgressEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
