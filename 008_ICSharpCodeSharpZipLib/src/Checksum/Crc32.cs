using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Checksum
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class Crc32 : Il2CppSystem.Object
	{
		static Crc32()
		{
			Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Checksum", "Crc32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Crc32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
