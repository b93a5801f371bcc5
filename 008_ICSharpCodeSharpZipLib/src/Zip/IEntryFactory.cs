using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Proxy for the native interface of this name: wraps a native object of any class that fulfils it.
	/// </summary>
	public class IEntryFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static IEntryFactory()
		{
			Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "IEntryFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IEntryFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
