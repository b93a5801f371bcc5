using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Proxy for the native interface of this name: wraps a native object of any class that fulfils it.
	/// </summary>
	public class IArchiveStorage : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static IArchiveStorage()
		{
			Il2CppClassPointerStore<IArchiveStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "IArchiveStorage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IArchiveStorage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IArchiveStorage(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
