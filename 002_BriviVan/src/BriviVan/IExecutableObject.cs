using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native interface of objects the executor can run commands on; proxied as a class.
	/// </summary>
	public class IExecutableObject : Il2CppSystem.Object
	{
		static IExecutableObject()
		{
			Il2CppClassPointerStore<IExecutableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IExecutableObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExecutableObject>.NativeClassPtr);
		}

		public IExecutableObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
