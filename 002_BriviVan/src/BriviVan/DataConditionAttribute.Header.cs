using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of DataConditionAttribute: the native class and the (IntPtr) constructor that the proxy
	/// attributes deriving from it chain to.
	/// </summary>
	public partial class DataConditionAttribute
	{
		static DataConditionAttribute()
		{
			Il2CppClassPointerStore<DataConditionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DataConditionAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataConditionAttribute>.NativeClassPtr);
		}

		public DataConditionAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public DataConditionAttribute() : base()
		{
		}
	}
}
