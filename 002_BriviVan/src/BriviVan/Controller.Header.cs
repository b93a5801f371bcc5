/*
 * Holds the native handles through which the Controller proxy reaches the IL2CPP Controller class.
 * There is a field-info handle for each field it names and a method-info handle for each method,
 * each kept in a static readonly IntPtr. The static constructor stores the class pointer, runs the
 * native class initializer, and only then looks every handle up by name against that pointer.
 * Field handles become offsets from an object's address, as in TextAniInfo, and method handles go
 * to il2cpp_runtime_invoke, as in Tick and SetNewValue. The nested _AsyncLoadTemplate_d__134 proxy
 * finds its own native class through the pointer stored here.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class Controller
	{
		/// <summary>
		/// Handles for the fields named CFG_ and CONFIG_. A handle only says where a field sits in
		/// the native class and keeps no copy of the value. Every read or write made through it
		/// therefore goes to native memory at that moment, and a value changed on the native side
		/// shows on the next read with no change here. Nothing in this file marks these six apart
		/// from the other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CFG_CACHE_OBJECT_LIMIT;

		private static readonly IntPtr NativeFieldInfoPtr_CFG_READED_LIMIT;

		private static readonly IntPtr NativeFieldInfoPtr_CFG_USE_ENGINE_POPUP;

		private static readonly IntPtr NativeFieldInfoPtr_CONFIG_AUTOMODETIME;

		private static readonly IntPtr NativeFieldInfoPtr_CONFIG_SKIPALL;

		private static readonly IntPtr NativeFieldInfoPtr_CONFIG_TEXTSPEED;

		/// <summary>
		/// Handles for the five CONST_ layer fields and DEFAULT_MESSAGE_INDEX. No native type is
		/// written next to any field handle, so an accessor built on one has to take the type from
		/// the native class. As the start getter of TextAniInfo shows, the pointer cast alone
		/// decides how many bytes are read at the field and how, and nothing checks that cast
		/// against the field's real type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CONST_BASIC_LAYER;

		private static readonly IntPtr NativeFieldInfoPtr_CONST_GROUND_LAYER;

		private static readonly IntPtr NativeFieldInfoPtr_CONST_MESSAGE_LAYER;

		private static readonly IntPtr NativeFieldInfoPtr_CONST_TOP_LAYER;

		private static readonly IntPtr NativeFieldInfoPtr_CONST_VIDEO_LAYER;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MESSAGE_INDEX;

		private static readonly IntPtr NativeFieldInfoPtr_EMPTY_ACTION;

		/// <summary>
		/// Handles for Header, HeaderStart and every HeaderNo field between them. Adding a native
		/// field to this group takes two edits: a handle declared here and a GetIl2CppField call in
		/// the static constructor. A static readonly IntPtr that is declared but never assigned
		/// keeps its default of IntPtr.Zero, and C# lets it be assigned only in that constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoActionEase;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoActiveMsg;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoAniTotal;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoBtnSound;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoButtonTrans;

		/// <summary>
		/// The lookup for this handle passes HeaderNoCurosrOffset spelled exactly as here, and a
		/// field is found only when the string matches the native name letter for letter. Renaming
		/// the C# handle must therefore leave the lookup string as it is.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoCurosrOffset;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoDetachChild;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoFading;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoFloatDelta;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoFloatSize;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoInterval;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoL2DClick;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoLayoutStyle;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoLocal;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoNavDisable;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoRandomDelay;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoSeparateWaitRequest;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoSoundEvents;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoSpineMix;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoTagString;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoTextEx;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoTextID;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoTextProgress;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoTransIndexAndBlend;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoVideoSize;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoVolumeAction;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoWaitAnimate;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderStart;

		private static readonly IntPtr NativeFieldInfoPtr_LOADING_ACTION;

		private static readonly IntPtr NativeFieldInfoPtr_NormalTextSpriteParams;

		/// <summary>
		/// The native name of this field, &lt;GenerateNewID&gt;k__BackingField, contains angle
		/// brackets, which no C# identifier may hold. The handle's name therefore turns each
		/// bracket into an underscore, which gives the double underscore near its start. The lookup
		/// string in the static constructor keeps the native spelling with the brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__GenerateNewID_k__BackingField;

		/// <summary>
		/// Handles for the instance state from _actionMgr to _waiter. Within the field list, and
		/// likewise within the method list, handles are sorted by C# name in ordinal order:
		/// uppercase, then underscore, then lowercase. A new handle's place follows from its name.
		/// For a reference-type field, the bytes at its location are a native object pointer, which
		/// a proxy wraps through an (IntPtr) constructor like those of ActionManager and
		/// CacheableSerializer. A value-type field is read in place or boxed, as TextAniInfo does
		/// for start and for tag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__actionMgr;

		private static readonly IntPtr NativeFieldInfoPtr__activeDefaultFont;

		private static readonly IntPtr NativeFieldInfoPtr__basiclayer;

		private static readonly IntPtr NativeFieldInfoPtr__cacheIds;

		private static readonly IntPtr NativeFieldInfoPtr__cacheables;

		private static readonly IntPtr NativeFieldInfoPtr__chat;

		private static readonly IntPtr NativeFieldInfoPtr__clickEventSkipped;

		private static readonly IntPtr NativeFieldInfoPtr__configs;

		private static readonly IntPtr NativeFieldInfoPtr__controls;

		private static readonly IntPtr NativeFieldInfoPtr__curheader;

		private static readonly IntPtr NativeFieldInfoPtr__debugger;

		private static readonly IntPtr NativeFieldInfoPtr__defaultFont;

		private static readonly IntPtr NativeFieldInfoPtr__defaultFontChanged;

		private static readonly IntPtr NativeFieldInfoPtr__defaultFontPath;

		private static readonly IntPtr NativeFieldInfoPtr__defaultProgressStyle;

		private static readonly IntPtr NativeFieldInfoPtr__defaultStyle;

		private static readonly IntPtr NativeFieldInfoPtr__desktop;

		private static readonly IntPtr NativeFieldInfoPtr__effectMgr;

		private static readonly IntPtr NativeFieldInfoPtr__eventMgr;

		private static readonly IntPtr NativeFieldInfoPtr__executor;

		/// <summary>
		/// Handles for the _flag fields. A read through one of these reinterprets the bytes at the
		/// field's location as whatever type the pointer cast names. For example, a one-byte bool
		/// field read as int would also take in the three bytes after it, so the cast must follow
		/// the native declaration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__flagApplication;

		private static readonly IntPtr NativeFieldInfoPtr__flagAutoMode;

		private static readonly IntPtr NativeFieldInfoPtr__flagKeepVsync;

		private static readonly IntPtr NativeFieldInfoPtr__flagMuteMode;

		private static readonly IntPtr NativeFieldInfoPtr__flagSkipMode;

		private static readonly IntPtr NativeFieldInfoPtr__flagWaitText;

		private static readonly IntPtr NativeFieldInfoPtr__forceQuit;

		private static readonly IntPtr NativeFieldInfoPtr__groundlayer;

		private static readonly IntPtr NativeFieldInfoPtr__handlers;

		private static readonly IntPtr NativeFieldInfoPtr__hashMapping;

		private static readonly IntPtr NativeFieldInfoPtr__history;

		private static readonly IntPtr NativeFieldInfoPtr__inputMgr;

		private static readonly IntPtr NativeFieldInfoPtr__latetickables;

		private static readonly IntPtr NativeFieldInfoPtr__loader;

		private static readonly IntPtr NativeFieldInfoPtr__localMgr;

		private static readonly IntPtr NativeFieldInfoPtr__messagelayers;

		private static readonly IntPtr NativeFieldInfoPtr__modules;

		private static readonly IntPtr NativeFieldInfoPtr__monitors;

		private static readonly IntPtr NativeFieldInfoPtr__onreloading;

		private static readonly IntPtr NativeFieldInfoPtr__package;

		private static readonly IntPtr NativeFieldInfoPtr__placeholder;

		private static readonly IntPtr NativeFieldInfoPtr__popupMgr;

		private static readonly IntPtr NativeFieldInfoPtr__readed;

		private static readonly IntPtr NativeFieldInfoPtr__resetData;

		private static readonly IntPtr NativeFieldInfoPtr__saveMgr;

		private static readonly IntPtr NativeFieldInfoPtr__sceneMgr;

		private static readonly IntPtr NativeFieldInfoPtr__soundMgr;

		private static readonly IntPtr NativeFieldInfoPtr__splash;

		private static readonly IntPtr NativeFieldInfoPtr__sprites;

		private static readonly IntPtr NativeFieldInfoPtr__steam;

		private static readonly IntPtr NativeFieldInfoPtr__templates;

		private static readonly IntPtr NativeFieldInfoPtr__textMgr;

		private static readonly IntPtr NativeFieldInfoPtr__tickables;

		/// <summary>
		/// _timeScaler, _timeScalerChanged, _defaultFont and _defaultFontChanged can be reached
		/// here as fields and also through the get_TimeScaler and add_/remove_ methods resolved
		/// below. A direct write through a field handle skips those methods and anything they do.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeScaler;

		private static readonly IntPtr NativeFieldInfoPtr__timeScalerChanged;

		private static readonly IntPtr NativeFieldInfoPtr__toplayer;

		private static readonly IntPtr NativeFieldInfoPtr__tracker;

		private static readonly IntPtr NativeFieldInfoPtr__trackingMgr;

		private static readonly IntPtr NativeFieldInfoPtr__trans;

		private static readonly IntPtr NativeFieldInfoPtr__typeids;

		/// <summary>
		/// _uid and _uids are separate native fields with separate handles. Mixing up the two names
		/// would read or write the other field without any error, because both handles are valid.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__uid;

		private static readonly IntPtr NativeFieldInfoPtr__uids;

		private static readonly IntPtr NativeFieldInfoPtr__waiter;

		/// <summary>
		/// Handles for the native methods, declared in the same order as their lookups in the
		/// static constructor. A method handle is passed to il2cpp_runtime_invoke together with the
		/// target object's pointer and an array of argument pointers, as SetNewValue and Tick do.
		/// The exception slot that call fills has to go through
		/// Il2CppException.RaiseExceptionIfNecessary right after. Otherwise a native throw stays in
		/// that slot and is never raised on the managed side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ActiveMessageLayer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendToToplayer_Public_Void_0;

		/// <summary>
		/// For a method returning System.Boolean, such as AssignVariable, il2cpp_runtime_invoke
		/// gives back a boxed value that the caller unboxes and reads as bool, as
		/// CheckBoxControl.SetNewValue does. A value-type argument goes in as the address of a
		/// local copy, so a native write to that argument does not reach the caller's own variable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0;

		/// <summary>
		/// AsyncInit, AsyncLoadGameConfig and AsyncLoadTemplate, and ResetTo further down, are
		/// looked up as returning IEnumerator, written without a namespace. Invoking one yields a
		/// native enumerator object. The nested _AsyncLoadTemplate_d__134 proxy is bound to one
		/// such native enumerator type and finds its Current getter by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsyncInit_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadGameConfig_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadTemplate_Private_IEnumerator_0;

		/// <summary>
		/// The two handles whose names begin with BriviVan_IController are found under the
		/// interface-qualified native names BriviVan.IController.GetSchema and
		/// BriviVan.IController.Interrupt. ButtonControl.BriviVan_INavigatable_Focus shows how a
		/// handle of this kind is called. It is first resolved against the target object's native
		/// class with il2cpp_object_get_virtual_method, and only the method that call returns is
		/// invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CaptureBasicLayer_Public_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckResolverReady_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAttachControl_Private_Void_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBasicLayer_Private_Void_SerializableControl_0;

		/// <summary>
		/// CreateControl, CreateModules, GetGeneralData and the second GetConfigValue are found
		/// with the generic flag set, and T stands for a type in their signatures. Their handles
		/// therefore point at open generic definitions. Nothing in this file binds T to a concrete
		/// type, so on its own such a handle names no concrete method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateControl_Public_T_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGroundLayer_Private_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMessageLayer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateModules_Protected_T_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNormalTextSprite_Public_TextSpriteControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTempVariable_Private_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTopLayer_Private_Void_SerializableControl_0;

		/// <summary>
		/// DebugSprites, GetControlTemplates, GetMessageIndices and LoadBytes return arrays, which
		/// the lookups name by element type plus a [] suffix. The handle names tell the two kinds
		/// apart: Il2CppReferenceArray for object elements such as Node and ControlTemplate, and
		/// Il2CppStructArray for value elements such as System.Int32 and System.Byte.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugSprites_Public_Il2CppReferenceArray_1_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachSpriteChildren_Private_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachSpriteInternal_Private_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvalFile_Public_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceQuit_Public_Static_Void_0;

		/// <summary>
		/// GetActions is looked up as returning ActionManager. The native pointer it gives back is
		/// the kind the ActionManager proxy's (IntPtr) constructor wraps, and that proxy's static
		/// constructor binds the native class of the same name in the same assembly and namespace.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetActions_Public_ActionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigValue_Public_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigValue_Public_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlTemplates_Private_Static_Il2CppReferenceArray_1_ControlTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultProgressStyle_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeltaMS_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDesktop_Public_DesktopManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFontByName_Public_TMP_FontAsset_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGeneralData_Public_String_String_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGeneralPath_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHistoryID_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHistory_Public_HistoryManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoader_Public_LoadingManagerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocal_Public_LocalizationManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMainCamera_Public_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessageIndices_Public_Il2CppStructArray_1_Int32_ScriptDictionary_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlaceholderTexture_Public_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScreenSize_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkipScale_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSound_Public_SoundManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextIntervalScaler_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextStyle_Public_TextStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextWindow_Public_TextWindowControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextWindows_Public_IEnumerable_1_TextWindowControl_0;

		/// <summary>
		/// GetTrakcer, and IsBaiscLayer further down, are found by matching these exact spellings
		/// against the native method names. A rename of either C# handle must leave its lookup
		/// string unchanged, or the string no longer matches the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTrakcer_Public_ObjectTracker_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUID_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoLayer_Public_VideoControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWaiter_Public_WaitManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSystemEvent_Public_Boolean_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitAfterAssets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControlPrototypes_Private_Void_Executor_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControls_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEnvironment_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitExecutorGlobal_Private_Void_Executor_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitExecutor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitModulePrototypes_Private_Void_Executor_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitModules_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSystemTemplate_Private_ScriptDictionary_Executor_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitVarTemplate_Public_Void_Executor_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateControl_Private_SerializableControl_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidProperty_Private_IScriptValue_ScriptArrayReadonly_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAnyLoading_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAppMode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAutoMode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBaiscLayer_Public_Boolean_Transform_0;

		/// <summary>
		/// IsEventSendable has two handles, one taking IScriptValue and one taking System.String.
		/// The method name alone cannot tell them apart, so each lookup lists its parameter type
		/// and each handle name carries it too. SendEvent, GetConfigValue and Yield follow the same
		/// rule.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFasterSkipping_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMuteMode_Public_Boolean_0;

		/// <summary>
		/// IsPackageLoaded takes a generic collection, which its lookup writes as
		/// IEnumerable&lt;System.String&gt;, and GetTextWindows returns one written as
		/// IEnumerable&lt;TextWindowControl&gt;. Inside the angle brackets the naming is the same
		/// as elsewhere: System types in full and game types by bare name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRootControl_Private_Boolean_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSkipping_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBytes_Private_Il2CppStructArray_1_Byte_String_0;

		/// <summary>
		/// LoadConfigs and SaveConfigs each take a CacheableSerializer. That proxy only wraps an
		/// existing native serializer through its (IntPtr) constructor, so a caller needs a native
		/// serializer pointer in hand before passing one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadConfigs_Public_Void_CacheableSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadControlTypeID_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadNonTrivialPackages_Public_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadStringTable_Public_Dictionary_2_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTextureResource_Public_TextureResource_String_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotInteractable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelKeyOverride_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConfirmKeyOverride_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseClickOverride_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuitCommand_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRightClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseConfigFile_Private_ScriptDictionary_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreTrans_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuerySaveFile_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterUID_Public_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadModules_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMessageLayer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTo_Private_IEnumerator_String_0;

		/// <summary>
		/// RunFrom takes a LoadingManagerBase, the same type name GetLoader is looked up as
		/// returning, so a pointer from GetLoader fits this parameter as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunFrom_Public_Void_LoadingManagerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveConfigs_Public_Void_CacheableSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveDefaultFont_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConfigValue_Public_IScriptValue_String_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowErrorPop_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipNextClickEvent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StampSlot_Public_Void_MemorySlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartExecutor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTrans_Public_Void_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncLoadGameConfig_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncLoadTemplate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncVideoVolume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMessageLayerActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVsync_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_YieldLoading_Public_Void_0;

		/// <summary>
		/// Yield has two handles: one with no parameters and one taking a single Action. Both
		/// return System.Void, so the parameter list is all that separates them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Void_Action_0;

		/// <summary>
		/// The three &lt;InitSystemTemplate&gt;b__123_ methods and &lt;AsyncInit&gt;b__131_0 have
		/// bracketed native names. Their handles are looked up like any others. The letters and
		/// numbers inside each name are part of the exact string to match, so they cannot be
		/// shortened or changed here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AsyncInit_b__131_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSystemTemplate_b__123_41_Private_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSystemTemplate_b__123_42_Private_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSystemTemplate_b__123_43_Private_IScriptValue_ScriptArrayReadonly_0;

		/// <summary>
		/// The OnDefaultFontChanged and OnTimeScalerChanged events are reached through their add_
		/// and remove_ accessor methods, each taking one Action. No handle in this file raises
		/// either event, so through these handles a subscriber can only be added or removed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnDefaultFontChanged_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnTimeScalerChanged_Public_add_Void_Action_0;

		/// <summary>
		/// TimeScaler is reached through its getter method, get_TimeScaler, which returns
		/// System.Single. Invoking it gives back a boxed float that the caller unboxes, the same
		/// way SetNewValue unboxes its bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TimeScaler_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDefaultFontChanged_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnTimeScalerChanged_Public_rem_Void_Action_0;

		/// <summary>
		/// C# runs this constructor once, before the first access to any static member of
		/// Controller and before the first Controller object is made. Every handle is therefore set
		/// before a wrapper method could use it. Static readonly fields can be assigned only here,
		/// which keeps each handle fixed for the rest of the process.
		/// </summary>
		static Controller()
		{
			// Stores the class pointer before anything else. Every GetIl2CppField and
			// GetIl2CppMethod call below passes
			// Il2CppClassPointerStore<Controller>.NativeClassPtr. The static constructor of
			// _AsyncLoadTemplate_d__134 also reads this pointer as the parent class for
			// GetIl2CppNestedType. The class is found by assembly Assembly-CSharp.dll, namespace
			// BriviVan and name Controller.
			Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Controller");
			// Has the runtime run the native class's own static initialization now, so native
			// static state is ready before any field or method is reached through the handles
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
			// Each GetIl2CppField call searches the native class for a field with exactly this
			// name and returns its handle. The C# handle names and the lookup strings differ only
			// where the native name holds characters a C# identifier cannot, as with the bracketed
			// backing field further down.
			NativeFieldInfoPtr_CFG_CACHE_OBJECT_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CFG_CACHE_OBJECT_LIMIT");
			NativeFieldInfoPtr_CFG_READED_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CFG_READED_LIMIT");
			NativeFieldInfoPtr_CFG_USE_ENGINE_POPUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CFG_USE_ENGINE_POPUP");
			NativeFieldInfoPtr_CONFIG_AUTOMODETIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONFIG_AUTOMODETIME");
			NativeFieldInfoPtr_CONFIG_SKIPALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONFIG_SKIPALL");
			NativeFieldInfoPtr_CONFIG_TEXTSPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONFIG_TEXTSPEED");
			NativeFieldInfoPtr_CONST_BASIC_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONST_BASIC_LAYER");
			NativeFieldInfoPtr_CONST_GROUND_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONST_GROUND_LAYER");
			NativeFieldInfoPtr_CONST_MESSAGE_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONST_MESSAGE_LAYER");
			NativeFieldInfoPtr_CONST_TOP_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONST_TOP_LAYER");
			NativeFieldInfoPtr_CONST_VIDEO_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CONST_VIDEO_LAYER");
			NativeFieldInfoPtr_DEFAULT_MESSAGE_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "DEFAULT_MESSAGE_INDEX");
			NativeFieldInfoPtr_EMPTY_ACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "EMPTY_ACTION");
			NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Header");
			NativeFieldInfoPtr_HeaderNoActionEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoActionEase");
			NativeFieldInfoPtr_HeaderNoActiveMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoActiveMsg");
			NativeFieldInfoPtr_HeaderNoAniTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoAniTotal");
			NativeFieldInfoPtr_HeaderNoBtnSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoBtnSound");
			NativeFieldInfoPtr_HeaderNoButtonTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoButtonTrans");
			NativeFieldInfoPtr_HeaderNoCurosrOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoCurosrOffset");
			NativeFieldInfoPtr_HeaderNoDetachChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoDetachChild");
			NativeFieldInfoPtr_HeaderNoDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoDisabled");
			NativeFieldInfoPtr_HeaderNoFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoFading");
			NativeFieldInfoPtr_HeaderNoFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoFlags");
			NativeFieldInfoPtr_HeaderNoFloatDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoFloatDelta");
			NativeFieldInfoPtr_HeaderNoFloatSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoFloatSize");
			NativeFieldInfoPtr_HeaderNoInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoInterval");
			NativeFieldInfoPtr_HeaderNoL2DClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoL2DClick");
			NativeFieldInfoPtr_HeaderNoLayoutStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoLayoutStyle");
			NativeFieldInfoPtr_HeaderNoLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoLocal");
			NativeFieldInfoPtr_HeaderNoNavDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoNavDisable");
			NativeFieldInfoPtr_HeaderNoRandomDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoRandomDelay");
			NativeFieldInfoPtr_HeaderNoSeparateWaitRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoSeparateWaitRequest");
			NativeFieldInfoPtr_HeaderNoSoundEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoSoundEvents");
			NativeFieldInfoPtr_HeaderNoSpineMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoSpineMix");
			NativeFieldInfoPtr_HeaderNoTagString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoTagString");
			NativeFieldInfoPtr_HeaderNoTextEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoTextEx");
			NativeFieldInfoPtr_HeaderNoTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoTextID");
			NativeFieldInfoPtr_HeaderNoTextProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoTextProgress");
			NativeFieldInfoPtr_HeaderNoThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoThreshold");
			NativeFieldInfoPtr_HeaderNoTransIndexAndBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoTransIndexAndBlend");
			NativeFieldInfoPtr_HeaderNoVideoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoVideoSize");
			NativeFieldInfoPtr_HeaderNoVolumeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoVolumeAction");
			NativeFieldInfoPtr_HeaderNoWaitAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderNoWaitAnimate");
			NativeFieldInfoPtr_HeaderStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "HeaderStart");
			NativeFieldInfoPtr_LOADING_ACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "LOADING_ACTION");
			NativeFieldInfoPtr_NormalTextSpriteParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "NormalTextSpriteParams");
			NativeFieldInfoPtr__GenerateNewID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<GenerateNewID>k__BackingField");
			NativeFieldInfoPtr__actionMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_actionMgr");
			NativeFieldInfoPtr__activeDefaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_activeDefaultFont");
			NativeFieldInfoPtr__basiclayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_basiclayer");
			NativeFieldInfoPtr__cacheIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_cacheIds");
			NativeFieldInfoPtr__cacheables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_cacheables");
			NativeFieldInfoPtr__chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_chat");
			NativeFieldInfoPtr__clickEventSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_clickEventSkipped");
			NativeFieldInfoPtr__configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_configs");
			NativeFieldInfoPtr__controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_controls");
			NativeFieldInfoPtr__curheader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_curheader");
			NativeFieldInfoPtr__debugger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_debugger");
			NativeFieldInfoPtr__defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_defaultFont");
			NativeFieldInfoPtr__defaultFontChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_defaultFontChanged");
			NativeFieldInfoPtr__defaultFontPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_defaultFontPath");
			NativeFieldInfoPtr__defaultProgressStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_defaultProgressStyle");
			NativeFieldInfoPtr__defaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_defaultStyle");
			NativeFieldInfoPtr__desktop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_desktop");
			NativeFieldInfoPtr__effectMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_effectMgr");
			NativeFieldInfoPtr__eventMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_eventMgr");
			NativeFieldInfoPtr__executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_executor");
			NativeFieldInfoPtr__flagApplication = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagApplication");
			NativeFieldInfoPtr__flagAutoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagAutoMode");
			NativeFieldInfoPtr__flagKeepVsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagKeepVsync");
			NativeFieldInfoPtr__flagMuteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagMuteMode");
			NativeFieldInfoPtr__flagSkipMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagSkipMode");
			NativeFieldInfoPtr__flagWaitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_flagWaitText");
			NativeFieldInfoPtr__forceQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_forceQuit");
			NativeFieldInfoPtr__groundlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_groundlayer");
			NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_handlers");
			NativeFieldInfoPtr__hashMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hashMapping");
			NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_history");
			NativeFieldInfoPtr__inputMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_inputMgr");
			NativeFieldInfoPtr__latetickables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_latetickables");
			NativeFieldInfoPtr__loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_loader");
			NativeFieldInfoPtr__localMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_localMgr");
			NativeFieldInfoPtr__messagelayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_messagelayers");
			NativeFieldInfoPtr__modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_modules");
			NativeFieldInfoPtr__monitors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_monitors");
			NativeFieldInfoPtr__onreloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_onreloading");
			NativeFieldInfoPtr__package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_package");
			NativeFieldInfoPtr__placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_placeholder");
			NativeFieldInfoPtr__popupMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_popupMgr");
			NativeFieldInfoPtr__readed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_readed");
			NativeFieldInfoPtr__resetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_resetData");
			NativeFieldInfoPtr__saveMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_saveMgr");
			NativeFieldInfoPtr__sceneMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_sceneMgr");
			NativeFieldInfoPtr__soundMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_soundMgr");
			NativeFieldInfoPtr__splash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_splash");
			NativeFieldInfoPtr__sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_sprites");
			NativeFieldInfoPtr__steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_steam");
			NativeFieldInfoPtr__templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_templates");
			NativeFieldInfoPtr__textMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_textMgr");
			NativeFieldInfoPtr__tickables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_tickables");
			NativeFieldInfoPtr__timeScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_timeScaler");
			NativeFieldInfoPtr__timeScalerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_timeScalerChanged");
			NativeFieldInfoPtr__toplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_toplayer");
			NativeFieldInfoPtr__tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_tracker");
			NativeFieldInfoPtr__trackingMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_trackingMgr");
			NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_trans");
			NativeFieldInfoPtr__typeids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_typeids");
			NativeFieldInfoPtr__uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_uid");
			NativeFieldInfoPtr__uids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_uids");
			NativeFieldInfoPtr__waiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_waiter");
			// Each GetIl2CppMethod call passes the class, a generic flag, the method name, the
			// return type name and then one type name per parameter, in order. false here marks a
			// method that is not generic. A method with no parameters, like ActiveMessageLayer,
			// passes nothing after the return type, and System.Void stands for no return value.
			NativeMethodInfoPtr_ActiveMessageLayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ActiveMessageLayer", "System.Void");
			NativeMethodInfoPtr_AppendToToplayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AppendToToplayer", "System.Void");
			// Type names follow one pattern throughout. Types from System are written in full, as
			// System.Boolean and System.String, while game and engine types are written by bare
			// name, as IScriptValue here and Transform, Camera and GameObject further down.
			// Parameters are listed in declaration order, so AssignVariable's string comes before
			// its IScriptValue.
			NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AssignVariable", "System.Boolean", "System.String", "IScriptValue");
			NativeMethodInfoPtr_AsyncInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AsyncInit", "IEnumerator");
			NativeMethodInfoPtr_AsyncLoadGameConfig_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AsyncLoadGameConfig", "IEnumerator");
			NativeMethodInfoPtr_AsyncLoadTemplate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AsyncLoadTemplate", "IEnumerator");
			// The method name string carries the prefix BriviVan.IController because that prefix
			// is part of the native method's name. The C# handle name turns each dot into an
			// underscore.
			NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "BriviVan.IController.GetSchema", "CommandSchema", "System.String");
			NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "BriviVan.IController.Interrupt", "System.Boolean");
			NativeMethodInfoPtr_CaptureBasicLayer_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CaptureBasicLayer", "RenderTexture");
			NativeMethodInfoPtr_CheckResolverReady_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CheckResolverReady", "System.Void");
			NativeMethodInfoPtr_CreateAttachControl_Private_Void_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateAttachControl", "System.Void", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_CreateBasicLayer_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateBasicLayer", "System.Void", "SerializableControl");
			// The true flag marks CreateControl as generic, and T appears as its return type name.
			// This call finds the open definition and leaves T unbound.
			NativeMethodInfoPtr_CreateControl_Public_T_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, true, "CreateControl", "T", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_CreateGroundLayer_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateGroundLayer", "System.Void", "SerializableControl");
			NativeMethodInfoPtr_CreateMessageLayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateMessageLayer", "System.Void");
			// CreateModules is the second generic lookup. It returns T and takes a GameObject.
			NativeMethodInfoPtr_CreateModules_Protected_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, true, "CreateModules", "T", "GameObject");
			NativeMethodInfoPtr_CreateNormalTextSprite_Public_TextSpriteControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateNormalTextSprite", "TextSpriteControl");
			NativeMethodInfoPtr_CreateTempVariable_Private_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateTempVariable", "ScriptDictionary");
			NativeMethodInfoPtr_CreateTopLayer_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CreateTopLayer", "System.Void", "SerializableControl");
			// Array types are named by element type plus [], as Node[] here. The handle name
			// writes the same return type as Il2CppReferenceArray_1_Node.
			NativeMethodInfoPtr_DebugSprites_Public_Il2CppReferenceArray_1_Node_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DebugSprites", "Node[]", "System.Int32");
			NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DeleteEvent", "System.Void", "System.String");
			NativeMethodInfoPtr_DetachSpriteChildren_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DetachSpriteChildren", "System.Void", "SerializableControl");
			NativeMethodInfoPtr_DetachSpriteInternal_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DetachSpriteInternal", "System.Void", "SerializableControl");
			NativeMethodInfoPtr_EvalFile_Public_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "EvalFile", "IScriptValue", "System.String");
			NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "EvalScript", "IScriptValue", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_ForceQuit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ForceQuit", "System.Void");
			NativeMethodInfoPtr_GetActions_Public_ActionManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetActions", "ActionManager");
			NativeMethodInfoPtr_GetConfigValue_Public_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetConfigValue", "IScriptValue", "System.String");
			// This second GetConfigValue lookup differs from the first in three ways: its generic
			// flag, its return type T, and a second parameter of type T. Those differences alone
			// decide which native overload each handle gets.
			NativeMethodInfoPtr_GetConfigValue_Public_T_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, true, "GetConfigValue", "T", "System.String", "T");
			NativeMethodInfoPtr_GetControlTemplates_Private_Static_Il2CppReferenceArray_1_ControlTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetControlTemplates", "ControlTemplate[]");
			NativeMethodInfoPtr_GetDefaultProgressStyle_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetDefaultProgressStyle", "System.String");
			NativeMethodInfoPtr_GetDeltaMS_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetDeltaMS", "System.Single");
			NativeMethodInfoPtr_GetDesktop_Public_DesktopManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetDesktop", "DesktopManager");
			NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetEventEnumerator", "Enumerator", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetEvent", "IScriptValue", "System.String");
			NativeMethodInfoPtr_GetFontByName_Public_TMP_FontAsset_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetFontByName", "TMP", "FontAsset", "System.String");
			// A parameter passed by reference is named with a trailing &, so T& marks
			// GetGeneralData's second parameter as a by-reference T. The handle name writes the
			// same thing as byref_T.
			NativeMethodInfoPtr_GetGeneralData_Public_String_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, true, "GetGeneralData", "System.String", "System.String", "T&");
			NativeMethodInfoPtr_GetGeneralPath_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetGeneralPath", "System.String", "System.String");
			NativeMethodInfoPtr_GetHistoryID_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetHistoryID", "System.String");
			NativeMethodInfoPtr_GetHistory_Public_HistoryManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetHistory", "HistoryManager");
			NativeMethodInfoPtr_GetInput_Public_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetInput", "InputManager");
			NativeMethodInfoPtr_GetLoader_Public_LoadingManagerBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLoader", "LoadingManagerBase");
			NativeMethodInfoPtr_GetLocal_Public_LocalizationManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLocal", "LocalizationManager");
			NativeMethodInfoPtr_GetMainCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetMainCamera", "Camera");
			// GetMessageIndices returns System.Int32[] and takes a ScriptDictionary and then a
			// string. Its value-element array is the kind the handle name marks as
			// Il2CppStructArray.
			NativeMethodInfoPtr_GetMessageIndices_Public_Il2CppStructArray_1_Int32_ScriptDictionary_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetMessageIndices", "System.Int32[]", "ScriptDictionary", "System.String");
			NativeMethodInfoPtr_GetPlaceholderTexture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetPlaceholderTexture", "Texture2D");
			NativeMethodInfoPtr_GetScreenSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetScreenSize", "Vector2");
			NativeMethodInfoPtr_GetSkipScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetSkipScale", "System.Single");
			NativeMethodInfoPtr_GetSound_Public_SoundManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetSound", "SoundManager");
			NativeMethodInfoPtr_GetTextIntervalScaler_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTextIntervalScaler", "System.Single");
			NativeMethodInfoPtr_GetTextStyle_Public_TextStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTextStyle", "TextStyle");
			NativeMethodInfoPtr_GetTextWindow_Public_TextWindowControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTextWindow", "TextWindowControl");
			NativeMethodInfoPtr_GetTextWindows_Public_IEnumerable_1_TextWindowControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTextWindows", "IEnumerable<TextWindowControl>");
			NativeMethodInfoPtr_GetTrakcer_Public_ObjectTracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTrakcer", "ObjectTracker");
			NativeMethodInfoPtr_GetUID_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetUID", "System.Int32");
			NativeMethodInfoPtr_GetVideoLayer_Public_VideoControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetVideoLayer", "VideoControl");
			NativeMethodInfoPtr_GetWaiter_Public_WaitManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetWaiter", "WaitManager");
			NativeMethodInfoPtr_HandleSystemEvent_Public_Boolean_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "HandleSystemEvent", "System.Boolean", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_InitAfterAssets_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitAfterAssets", "System.Void");
			NativeMethodInfoPtr_InitControlPrototypes_Private_Void_Executor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitControlPrototypes", "System.Void", "Executor");
			NativeMethodInfoPtr_InitControls_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitControls", "System.Void");
			NativeMethodInfoPtr_InitEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitEnvironment", "System.Void");
			NativeMethodInfoPtr_InitExecutorGlobal_Private_Void_Executor_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitExecutorGlobal", "System.Void", "Executor", "ScriptDictionary");
			NativeMethodInfoPtr_InitExecutor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitExecutor", "System.Void");
			NativeMethodInfoPtr_InitModulePrototypes_Private_Void_Executor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitModulePrototypes", "System.Void", "Executor");
			NativeMethodInfoPtr_InitModules_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitModules", "System.Void");
			NativeMethodInfoPtr_InitSystemTemplate_Private_ScriptDictionary_Executor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitSystemTemplate", "ScriptDictionary", "Executor");
			NativeMethodInfoPtr_InitVarTemplate_Public_Void_Executor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InitVarTemplate", "System.Void", "Executor");
			NativeMethodInfoPtr_InstantiateControl_Private_SerializableControl_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InstantiateControl", "SerializableControl", "System.String");
			NativeMethodInfoPtr_InvalidProperty_Private_IScriptValue_ScriptArrayReadonly_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "InvalidProperty", "IScriptValue", "ScriptArrayReadonly", "System.String");
			NativeMethodInfoPtr_IsAnyLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsAnyLoading", "System.Boolean");
			NativeMethodInfoPtr_IsAppMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsAppMode", "System.Boolean");
			NativeMethodInfoPtr_IsAutoMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsAutoMode", "System.Boolean");
			NativeMethodInfoPtr_IsBaiscLayer_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsBaiscLayer", "System.Boolean", "Transform");
			// These two lookups share the name IsEventSendable and the return type System.Boolean.
			// Only the single parameter type string, IScriptValue in one and System.String in the
			// other, tells them apart.
			NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsEventSendable", "System.Boolean", "IScriptValue");
			NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsEventSendable", "System.Boolean", "System.String");
			NativeMethodInfoPtr_IsFasterSkipping_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsFasterSkipping", "System.Boolean");
			NativeMethodInfoPtr_IsMuteMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsMuteMode", "System.Boolean");
			NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsPackageLoaded", "System.Boolean", "IEnumerable<System.String>");
			NativeMethodInfoPtr_IsRootControl_Private_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsRootControl", "System.Boolean", "SerializableControl");
			NativeMethodInfoPtr_IsSkipping_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IsSkipping", "System.Boolean");
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LateUpdate", "System.Void");
			NativeMethodInfoPtr_LoadBytes_Private_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadBytes", "System.Byte[]", "System.String");
			NativeMethodInfoPtr_LoadConfigs_Public_Void_CacheableSerializer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadConfigs", "System.Void", "CacheableSerializer");
			NativeMethodInfoPtr_LoadControlTypeID_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadControlTypeID", "System.Void");
			NativeMethodInfoPtr_LoadNonTrivialPackages_Public_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadNonTrivialPackages", "System.Boolean", "Il2CppStringArray");
			// The return type string Dictionary<System.Int32,System.String> has no space after the
			// comma. It is matched as written, so its spacing counts like any other character.
			NativeMethodInfoPtr_LoadStringTable_Public_Dictionary_2_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadStringTable", "Dictionary<System.Int32,System.String>", "System.String");
			// LoadTextureResource takes two parameters, a string and then an int array, listed in
			// that order after its TextureResource return type.
			NativeMethodInfoPtr_LoadTextureResource_Public_TextureResource_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "LoadTextureResource", "TextureResource", "System.String", "System.Int32[]");
			NativeMethodInfoPtr_NotInteractable_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "NotInteractable", "System.Boolean");
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnApplicationQuit", "System.Void");
			NativeMethodInfoPtr_OnCancelKeyOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnCancelKeyOverride", "System.Boolean");
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnClick", "System.Void");
			NativeMethodInfoPtr_OnConfirmKeyOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnConfirmKeyOverride", "System.Boolean");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_OnExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnExit", "System.Void");
			NativeMethodInfoPtr_OnMouseClickOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnMouseClickOverride", "System.Boolean");
			NativeMethodInfoPtr_OnQuitCommand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnQuitCommand", "System.Void");
			NativeMethodInfoPtr_OnRightClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "OnRightClick", "System.Void");
			NativeMethodInfoPtr_ParseConfigFile_Private_ScriptDictionary_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ParseConfigFile", "ScriptDictionary", "System.String");
			NativeMethodInfoPtr_PreTrans_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PreTrans", "System.Void");
			NativeMethodInfoPtr_QuerySaveFile_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "QuerySaveFile", "System.String", "System.String");
			NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RegisterEvent", "System.Void", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_RegisterUID_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RegisterUID", "System.Void", "SerializableControl");
			NativeMethodInfoPtr_ReloadModules_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ReloadModules", "System.Void");
			NativeMethodInfoPtr_RemoveMessageLayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RemoveMessageLayer", "System.Void");
			NativeMethodInfoPtr_ResetTo_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ResetTo", "IEnumerator", "System.String");
			NativeMethodInfoPtr_RunFrom_Public_Void_LoadingManagerBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RunFrom", "System.Void", "LoadingManagerBase");
			NativeMethodInfoPtr_SaveConfigs_Public_Void_CacheableSerializer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SaveConfigs", "System.Void", "CacheableSerializer");
			// As with IsEventSendable, the two SendEvent lookups differ only in their first
			// parameter type, IScriptValue or System.String. Both take a ScriptDictionary second.
			NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SendEvent", "System.Boolean", "IScriptValue", "ScriptDictionary");
			NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SendEvent", "System.Boolean", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_SetActiveDefaultFont_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SetActiveDefaultFont", "System.Boolean", "System.String");
			NativeMethodInfoPtr_SetConfigValue_Public_IScriptValue_String_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SetConfigValue", "IScriptValue", "System.String", "IScriptValue");
			NativeMethodInfoPtr_ShowErrorPop_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ShowErrorPop", "System.Void", "System.String");
			NativeMethodInfoPtr_SkipNextClickEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SkipNextClickEvent", "System.Void");
			NativeMethodInfoPtr_StampSlot_Public_Void_MemorySlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "StampSlot", "System.Void", "MemorySlot");
			NativeMethodInfoPtr_StartExecutor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "StartExecutor", "System.Void");
			NativeMethodInfoPtr_StartTrans_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "StartTrans", "System.Void", "ScriptDictionary");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_SyncInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SyncInit", "System.Void");
			NativeMethodInfoPtr_SyncLoadGameConfig_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SyncLoadGameConfig", "System.Void");
			NativeMethodInfoPtr_SyncLoadTemplate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SyncLoadTemplate", "System.Void");
			NativeMethodInfoPtr_SyncVideoVolume_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SyncVideoVolume", "System.Void");
			NativeMethodInfoPtr_UpdateMessageLayerActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "UpdateMessageLayerActive", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_UpdateVsync_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "UpdateVsync", "System.Void");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_YieldLoading_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "YieldLoading", "System.Void");
			NativeMethodInfoPtr_Yield_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Yield", "System.Void");
			// The Action string is what makes this lookup find the Yield overload with one
			// parameter rather than the one above with none.
			NativeMethodInfoPtr_Yield_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Yield", "System.Void", "Action");
			// The bracketed names are passed exactly as the native class holds them, brackets and
			// numbers included. The three InitSystemTemplate ones take a ScriptArrayReadonly and
			// return IScriptValue, while this one takes nothing and returns System.Void.
			NativeMethodInfoPtr__AsyncInit_b__131_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "<AsyncInit>b__131_0", "System.Void");
			NativeMethodInfoPtr__InitSystemTemplate_b__123_41_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "<InitSystemTemplate>b__123_41", "IScriptValue", "ScriptArrayReadonly");
			NativeMethodInfoPtr__InitSystemTemplate_b__123_42_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "<InitSystemTemplate>b__123_42", "IScriptValue", "ScriptArrayReadonly");
			NativeMethodInfoPtr__InitSystemTemplate_b__123_43_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "<InitSystemTemplate>b__123_43", "IScriptValue", "ScriptArrayReadonly");
			// Event accessors are found as ordinary methods under their add_ and remove_ names,
			// each with one Action parameter and a System.Void return.
			NativeMethodInfoPtr_add_OnDefaultFontChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "add_OnDefaultFontChanged", "System.Void", "Action");
			NativeMethodInfoPtr_add_OnTimeScalerChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "add_OnTimeScalerChanged", "System.Void", "Action");
			// The property getter is found as a method named get_TimeScaler with no parameters. No
			// set_TimeScaler lookup appears in this file.
			NativeMethodInfoPtr_get_TimeScaler_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_TimeScaler", "System.Single");
			NativeMethodInfoPtr_remove_OnDefaultFontChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "remove_OnDefaultFontChanged", "System.Void", "Action");
			// This is the last lookup. remove_OnTimeScalerChanged takes the same Action type as
			// its add_ counterpart above. Any handle added later is assigned in this constructor,
			// after the class pointer is stored.
			NativeMethodInfoPtr_remove_OnTimeScalerChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "remove_OnTimeScalerChanged", "System.Void", "Action");
		}
	}
}
