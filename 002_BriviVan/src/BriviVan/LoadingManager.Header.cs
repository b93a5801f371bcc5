/*
 * Resolves the native handles behind the LoadingManager proxy. The static constructor looks up
 * BriviVan.LoadingManager in Assembly-CSharp.dll, runs its native class initializer, and then
 * fetches one handle for each listed native field and method. Fields are matched by name alone;
 * methods are matched by name, generic flag, return type and parameter types. Each handle lands in
 * a private static readonly field that is set once and fixed afterwards. All lookups read the
 * class pointer stored first, so that assignment must stay ahead of them.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class LoadingManager
	{
		/// <summary>
		/// Each field handle is found by the exact runtime name given in the static constructor;
		/// that string, not the name of this static field, decides which native field the handle
		/// points to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsAsync_k__BackingField;

		/// <summary>
		/// A proxy turns a field handle into a byte offset with il2cpp_field_get_offset and adds it
		/// to an object's pointer to reach that field, as the L2DFacingAction accessors do.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetMode;

		/// <summary>
		/// The four fields _bundleAudios, _bundleEverything, _bundleMisc and _bundleTextures each
		/// need a handle of their own, since every field has its own offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bundleAudios;

		private static readonly IntPtr NativeFieldInfoPtr__bundleEverything;

		private static readonly IntPtr NativeFieldInfoPtr__bundleMisc;

		private static readonly IntPtr NativeFieldInfoPtr__bundleTextures;

		private static readonly IntPtr NativeFieldInfoPtr__cachedLocal;

		private static readonly IntPtr NativeFieldInfoPtr__controller;

		private static readonly IntPtr NativeFieldInfoPtr__entry;

		private static readonly IntPtr NativeFieldInfoPtr__localEntryOverride;

		/// <summary>
		/// Last field handle; every handle below refers to a native method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pendingAsync;

		/// <summary>
		/// Method handles are what il2cpp_runtime_invoke takes: passed directly for non-virtual
		/// calls, or first mapped through il2cpp_object_get_virtual_method for virtual ones, as the
		/// ICustomSerializable wrappers do.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddAsyncResult_Private_Void_String_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLocalCache_Private_Void_String_Object_0;

		/// <summary>
		/// A generic method with T still open: its lookup sets the generic flag and keeps T in the
		/// signature strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AppendToEnd_Private_Il2CppArrayBase_1_T_Func_2_String_T_List_1_T_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncInit_Public_Virtual_IEnumerator_0;

		/// <summary>
		/// Also looked up with the generic flag set, although none of its signature strings
		/// mentions T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadBundle_Private_IEnumerator_String_Il2CppReferenceArray_1_AssetBundle_LocalAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Virtual_IEnumerator_Action_1_Configs_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadLocal_Private_IEnumerator_String_LocalAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Named with the full dotted name of the interface member, and the lookup uses that dotted
		/// name too, so a search for plain OnReloading would not return this method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;

		/// <summary>
		/// The parameter written as AssetBundle[] in the lookup appears in this field's name as
		/// Il2CppReferenceArray_1_AssetBundle, the proxy type for a native object array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckByMode_Private_Boolean_String_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanCache_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatEntryValue_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateGameConfigs_Private_Configs_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePackageConfigs_Private_Configs_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadingStatus_Public_Virtual_LoadingStatus_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOverrideName_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAudio_Public_Virtual_AudioClip_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadByModeCustom_Private_T_String_Func_2_String_T_Func_2_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadByMode_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0;

		/// <summary>
		/// Likewise, System.Byte[] in the lookup corresponds to Il2CppStructArray_1_Byte here, the
		/// proxy type for an array of plain values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadBytesFromBundle_Private_Il2CppStructArray_1_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadConfigBinary_Private_Configs_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadConfigFromBundle_Private_Configs_String_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromBundleAsync_Private_IAsyncResult_String_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromBundle_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromLocal_Private_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGameConfigFromBundle_Private_Configs_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGameConfig_Public_Virtual_Configs_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadObject_Public_Virtual_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPackageConfigFromBundle_Private_Configs_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPackageConfig_Public_Virtual_Configs_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadString_Public_Virtual_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTextFromBundle_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Public_Virtual_Texture2D_String_0;

		/// <summary>
		/// Takes both a List&lt;AssetBundle&gt; and an AssetBundle[], so the list and array
		/// parameters are told apart by their lookup strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MergeBundles_Private_Static_Void_List_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadingFinished_Private_Void_String_LocalAsyncResult_AsyncResult_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBundles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchPatch_Private_List_1_T_Func_2_String_T_0;

		/// <summary>
		/// Three parameters of one type: parameter strings are matched by position, so their number
		/// must equal the native method's parameter count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetupBundles_Private_Void_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBundlePath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadOneBundle_Private_Il2CppReferenceArray_1_AssetBundle_String_Il2CppReferenceArray_1_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadPackageConfig_Public_Virtual_Void_String_0;

		/// <summary>
		/// .ctor is the runtime name of the instance constructor, looked up like any other method
		/// with a System.Void return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Property accessors are native methods named get_ or set_ plus the property name, so each
		/// accessor needs a handle of its own; Entry has both a getter handle and a setter handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanOverride_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Entry_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_AssetMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Entry_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Runs once, before the first access to LoadingManager's statics or its first
		/// construction, so every handle below is ready before any proxy member uses it.
		/// </summary>
		static LoadingManager()
		{
			Il2CppClassPointerStore<LoadingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LoadingManager");
			// Runs the native class's static initialization before any field or method is reached
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr);
			// Field lookups take only the class pointer and the field name;
			// <IsAsync>k__BackingField is matched with its angle brackets intact.
			NativeFieldInfoPtr__IsAsync_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "<IsAsync>k__BackingField");
			NativeFieldInfoPtr__assetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_assetMode");
			NativeFieldInfoPtr__bundleAudios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_bundleAudios");
			NativeFieldInfoPtr__bundleEverything = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_bundleEverything");
			NativeFieldInfoPtr__bundleMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_bundleMisc");
			NativeFieldInfoPtr__bundleTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_bundleTextures");
			NativeFieldInfoPtr__cachedLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_cachedLocal");
			NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_controller");
			NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_entry");
			NativeFieldInfoPtr__localEntryOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_localEntryOverride");
			NativeFieldInfoPtr__pendingAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "_pendingAsync");
			// Method lookups take the class, the generic flag, the method name, the return type
			// string and then one string per parameter, in declared order.
			NativeMethodInfoPtr_AddAsyncResult_Private_Void_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "AddAsyncResult", "System.Void", "System.String", "IAsyncResult");
			NativeMethodInfoPtr_AddLocalCache_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "AddLocalCache", "System.Void", "System.String", "System.Object");
			// The flag is true for all seven methods whose signatures mention T and also for
			// AsyncLoadBundle, AsyncLoadLocal and LoadFromBundleAsync; every other method here
			// passes false.
			NativeMethodInfoPtr_AppendToEnd_Private_Il2CppArrayBase_1_T_Func_2_String_T_List_1_T_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "AppendToEnd", "Il2CppArrayBase<T>", "Func<System.String,T>", "List<T>", "Il2CppStringArray");
			// A method without parameters, such as AsyncInit, lists only its return type after the
			// name.
			NativeMethodInfoPtr_AsyncInit_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "AsyncInit", "IEnumerator");
			NativeMethodInfoPtr_AsyncLoadBundle_Private_IEnumerator_String_Il2CppReferenceArray_1_AssetBundle_LocalAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "AsyncLoadBundle", "IEnumerator", "System.String", "AssetBundle[]", "LocalAsyncResult");
			NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Virtual_IEnumerator_Action_1_Configs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "AsyncLoadGameConfig", "IEnumerator", "Action<Configs>");
			NativeMethodInfoPtr_AsyncLoadLocal_Private_IEnumerator_String_LocalAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "AsyncLoadLocal", "IEnumerator", "System.String", "LocalAsyncResult");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "BriviVan.IReloadableControl.OnReloading", "System.Void", "Controller");
			NativeMethodInfoPtr_CheckByMode_Private_Boolean_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "CheckByMode", "System.Boolean", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_CleanCache_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "CleanCache", "System.Void");
			NativeMethodInfoPtr_FormatEntryValue_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "FormatEntryValue", "System.String", "System.String");
			NativeMethodInfoPtr_GenerateGameConfigs_Private_Configs_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "GenerateGameConfigs", "Configs", "System.String");
			NativeMethodInfoPtr_GeneratePackageConfigs_Private_Configs_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "GeneratePackageConfigs", "Configs", "System.String");
			NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "GetFullPath", "System.String", "System.String");
			NativeMethodInfoPtr_GetLoadingStatus_Public_Virtual_LoadingStatus_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "GetLoadingStatus", "LoadingStatus", "System.String");
			NativeMethodInfoPtr_GetOverrideName_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "GetOverrideName", "System.String", "System.String");
			NativeMethodInfoPtr_IsFileExist_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "IsFileExist", "System.Boolean", "System.String");
			NativeMethodInfoPtr_LoadAudio_Public_Virtual_AudioClip_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadAudio", "AudioClip", "System.String");
			// Two parameters share the type Func<System.String,T>, written in the runtime's
			// generic notation with a comma and no space.
			NativeMethodInfoPtr_LoadByModeCustom_Private_T_String_Func_2_String_T_Func_2_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "LoadByModeCustom", "T", "System.String", "Func<System.String,T>", "Func<System.String,T>");
			NativeMethodInfoPtr_LoadByMode_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "LoadByMode", "T", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_LoadBytesFromBundle_Private_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadBytesFromBundle", "System.Byte[]", "System.String");
			NativeMethodInfoPtr_LoadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadBytes", "System.Byte[]", "System.String");
			NativeMethodInfoPtr_LoadConfigBinary_Private_Configs_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadConfigBinary", "Configs", "System.Byte[]");
			NativeMethodInfoPtr_LoadConfigFromBundle_Private_Configs_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadConfigFromBundle", "Configs", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_LoadFromBundleAsync_Private_IAsyncResult_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "LoadFromBundleAsync", "IAsyncResult", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_LoadFromBundle_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "LoadFromBundle", "T", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_LoadFromLocal_Private_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "LoadFromLocal", "T", "System.String");
			NativeMethodInfoPtr_LoadGameConfigFromBundle_Private_Configs_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadGameConfigFromBundle", "Configs", "System.String");
			NativeMethodInfoPtr_LoadGameConfig_Public_Virtual_Configs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadGameConfig", "Configs");
			NativeMethodInfoPtr_LoadObject_Public_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadObject", "System.Object", "System.String");
			NativeMethodInfoPtr_LoadPackageConfigFromBundle_Private_Configs_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadPackageConfigFromBundle", "Configs", "System.String");
			NativeMethodInfoPtr_LoadPackageConfig_Public_Virtual_Configs_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadPackageConfig", "Configs", "System.String");
			NativeMethodInfoPtr_LoadString_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadString", "System.String", "System.String");
			NativeMethodInfoPtr_LoadTextFromBundle_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadTextFromBundle", "System.String", "System.String");
			NativeMethodInfoPtr_LoadTexture_Public_Virtual_Texture2D_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "LoadTexture", "Texture2D", "System.String");
			NativeMethodInfoPtr_MergeBundles_Private_Static_Void_List_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "MergeBundles", "System.Void", "List<AssetBundle>", "AssetBundle[]");
			NativeMethodInfoPtr_OnLoadingFinished_Private_Void_String_LocalAsyncResult_AsyncResult_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "OnLoadingFinished", "System.Void", "System.String", "LocalAsyncResult", "AsyncResult<T>");
			NativeMethodInfoPtr_ResetBundles_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "ResetBundles", "System.Void");
			NativeMethodInfoPtr_SearchPatch_Private_List_1_T_Func_2_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, true, "SearchPatch", "List<T>", "Func<System.String,T>");
			NativeMethodInfoPtr_SetupBundles_Private_Void_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "SetupBundles", "System.Void", "AssetBundle[]", "AssetBundle[]", "AssetBundle[]");
			NativeMethodInfoPtr_SyncInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "SyncInit", "System.Void");
			NativeMethodInfoPtr_ToBundlePath_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "ToBundlePath", "System.String", "System.String");
			// Returns AssetBundle[] and also takes one, so the return string and the last
			// parameter string are the same.
			NativeMethodInfoPtr_UnloadOneBundle_Private_Il2CppReferenceArray_1_AssetBundle_String_Il2CppReferenceArray_1_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "UnloadOneBundle", "AssetBundle[]", "System.String", "AssetBundle[]");
			NativeMethodInfoPtr_UnloadPackageConfig_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "UnloadPackageConfig", "System.Void", "System.String");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_get_CanOverride_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "get_CanOverride", "System.Boolean");
			NativeMethodInfoPtr_get_Entry_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "get_Entry", "System.String");
			// get_Mode returns AssetMode, the enum nested in LoadingManager, and the lookup names
			// it without the outer class.
			NativeMethodInfoPtr_get_Mode_Public_get_AssetMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "get_Mode", "AssetMode");
			NativeMethodInfoPtr_set_Entry_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, false, "set_Entry", "System.Void", "System.String");
		}
	}
}
