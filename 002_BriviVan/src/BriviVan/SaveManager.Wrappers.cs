using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// The slot metadata lookup the plugin calls. No handle for it ships with the class, so it is
	/// found by name.
	/// </summary>
	public partial class SaveManager
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSlotMeta_Public_Boolean_Int32_byref_Meta_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SaveManager"), false, "GetSlotMeta", "System.Boolean", "System.Int32", "BriviVan.MemorySlot.Meta&");

		/// <summary>
		/// The native method fills the Meta in place, so a new zeroed boxed Meta is handed over by
		/// the address of its data and returned as the out value.
		/// </summary>
		public unsafe bool GetSlotMeta(int index, out MemorySlot.Meta meta)
		{
			meta = new MemorySlot.Meta();
			IntPtr* nativeArgs = stackalloc IntPtr[2];
			nativeArgs[0] = (IntPtr)(&index);
			nativeArgs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(meta));
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotMeta_Public_Boolean_Int32_byref_Meta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
