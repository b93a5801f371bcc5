using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native serializer that keeps a cache of objects already written; passed to every
	/// ICustomSerializable. Only the constructor is called.
	/// </summary>
	public class CacheableSerializer : Il2CppSystem.Object
	{
		static CacheableSerializer()
		{
			Il2CppClassPointerStore<CacheableSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CacheableSerializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheableSerializer>.NativeClassPtr);
		}

		public CacheableSerializer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
