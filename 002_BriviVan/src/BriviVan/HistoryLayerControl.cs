/*
 * Proxy for the native BriviVan.HistoryLayerControl, a SerializableControl: the static constructor
 * finds the class in Assembly-CSharp.dll and initializes it, and the pointer constructor wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native control of the history layer.
	/// </summary>
	public class HistoryLayerControl : SerializableControl
	{
		static HistoryLayerControl()
		{
			Il2CppClassPointerStore<HistoryLayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "HistoryLayerControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistoryLayerControl>.NativeClassPtr);
		}

		public HistoryLayerControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
