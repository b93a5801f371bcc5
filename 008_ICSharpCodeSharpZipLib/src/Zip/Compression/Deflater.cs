using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class Deflater : Il2CppSystem.Object
	{
		static Deflater()
		{
			Il2CppClassPointerStore<Deflater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "Deflater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deflater>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Deflater(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
