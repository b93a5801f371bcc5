using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pegasus.Common
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class ListNode
	{
		private static readonly IntPtr NativeClassPtr;

		static ListNode()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "ListNode");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Push", "Pegasus.Common.ListNode<T>", "Pegasus.Common.ListNode<T>", "T");
			NativeMethodInfoPtr_ToList_Public_Static_List_1_T_ListNode_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToList", "System.Collections.Generic.List<T>", "Pegasus.Common.ListNode<T>");
		}

		private sealed partial class MethodInfoStoreGeneric_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0<T>
		{
			/// <summary>
			/// Closes the open generic method over T and keeps the handle of that instantiation.
			/// </summary>
			static MethodInfoStoreGeneric_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Push_Public_Static_ListNode_1_T_ListNode_1_T_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_ToList_Public_Static_List_1_T_ListNode_1_T_0<T>
		{
			/// <summary>
			/// Closes the open generic method over T and keeps the handle of that instantiation.
			/// </summary>
			static MethodInfoStoreGeneric_ToList_Public_Static_List_1_T_ListNode_1_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToList_Public_Static_List_1_T_ListNode_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
