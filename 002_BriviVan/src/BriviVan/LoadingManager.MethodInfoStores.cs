/*
 * Gives LoadingManager one native method pointer per generic loader method and element type, built
 * lazily. Each nested store is a generic class whose static Pointer is set the first time a closed
 * store such as Store<Foo> is touched. The work therefore runs once per T, and every later call
 * with that T shares the result. The pointer comes from the open generic method handle held by
 * LoadingManager plus the native class of T, which must already be recorded in
 * Il2CppClassPointerStore<T> when the store is first read. The stores share no state with one
 * another.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class LoadingManager
	{
		/// <summary>
		/// Each store closes its generic native method over T once, the first time a T is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AppendToEnd_Private_Il2CppArrayBase_1_T_Func_2_String_T_List_1_T_Il2CppStringArray_0<T>
		{
			/// <summary>
			/// The chain runs inside out. il2cpp_method_get_object turns the open method handle
			/// into a native reflection MethodInfo object, which is wrapped so MakeGenericMethod
			/// can be called on it. The single type argument is built from T's native class through
			/// its Il2CppType and Type.internal_from_handle. The closed MethodInfo is then turned
			/// back into a pointer, and il2cpp_method_get_from_reflection yields the closed native
			/// method handle. For T = SomeAsset, Pointer holds the handle of
			/// AppendToEnd&lt;SomeAsset&gt;, not of the open method.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendToEnd_Private_Il2CppArrayBase_1_T_Func_2_String_T_List_1_T_Il2CppStringArray_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// The initializer passes a one-element Type array, so the native method it closes must
		/// have exactly one generic parameter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsyncLoadBundle_Private_IEnumerator_String_Il2CppReferenceArray_1_AssetBundle_LocalAsyncResult_0<T>
		{
			/// <summary>
			/// If any step of this initializer throws, the runtime reports a
			/// TypeInitializationException on that access and on every later access to the same
			/// closed store, because a failed static initializer is not retried.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsyncLoadBundle_Private_IEnumerator_String_Il2CppReferenceArray_1_AssetBundle_LocalAsyncResult_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_AsyncLoadLocal_Private_IEnumerator_String_LocalAsyncResult_0<T>
		{
			/// <summary>
			/// Different T give different closed store classes with separate Pointer fields, so
			/// AsyncLoadLocal&lt;A&gt; and AsyncLoadLocal&lt;B&gt; each resolve and keep their own
			/// handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsyncLoadLocal_Private_IEnumerator_String_LocalAsyncResult_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_LoadByModeCustom_Private_T_String_Func_2_String_T_Func_2_String_T_0<T>
		{
			/// <summary>
			/// The field is static and nothing in this class reassigns it, so once resolved the
			/// handle stays fixed for that T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadByModeCustom_Private_T_String_Func_2_String_T_Func_2_String_T_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_LoadByMode_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0<T>
		{
			/// <summary>
			/// Il2CppClassPointerStore&lt;LoadingManager&gt;.NativeClassPtr is passed as the
			/// reflected type, so the MethodInfo object is created in the context of LoadingManager
			/// itself.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadByMode_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_LoadFromBundleAsync_Private_IAsyncResult_String_Il2CppReferenceArray_1_AssetBundle_0<T>
		{
			/// <summary>
			/// The result of MakeGenericMethod goes through Il2CppObjectBaseToPtrNotNull, so a null
			/// closed method stops the initializer with an exception instead of passing a zero
			/// pointer on.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadFromBundleAsync_Private_IAsyncResult_String_Il2CppReferenceArray_1_AssetBundle_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_LoadFromBundle_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0<T>
		{
			/// <summary>
			/// Same closing steps as the other stores, here applied to the LoadFromBundle handle;
			/// only the open handle differs between stores.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadFromBundle_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_LoadFromLocal_Private_T_String_0<T>
		{
			/// <summary>
			/// The first read of Pointer pays for the reflection round trip; later reads for the
			/// same T are plain static field loads.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadFromLocal_Private_T_String_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_OnLoadingFinished_Private_Void_String_LocalAsyncResult_AsyncResult_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnLoadingFinished_Private_Void_String_LocalAsyncResult_AsyncResult_1_T_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_SearchPatch_Private_List_1_T_Func_2_String_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SearchPatch_Private_List_1_T_Func_2_String_T_0, Il2CppClassPointerStore<LoadingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
