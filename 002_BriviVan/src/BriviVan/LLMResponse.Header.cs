using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of LLMResponse: the native boxed struct and the (IntPtr) constructor, so that ChatManager
	/// can hand a response to the runtime.
	/// </summary>
	public partial class LLMResponse : Il2CppSystem.ValueType
	{
		static LLMResponse()
		{
			Il2CppClassPointerStore<LLMResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LLMResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LLMResponse>.NativeClassPtr);
		}

		public LLMResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
