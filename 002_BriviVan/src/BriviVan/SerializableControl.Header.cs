/*
 * Resolves the native SerializableControl class in Assembly-CSharp.dll and caches one handle for
 * each of its fields and for each native method the partial class names. These static handles are
 * the state that the whole partial class shares: the forwarding members in
 * SerializableControl.Members invoke through the method handles, so the static constructor must
 * finish before any of them runs, which C# ensures on first use of the type. Fields are found by
 * their exact native names and methods by name plus type names, so these strings must match the
 * native class as loaded.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class SerializableControl
	{
		/// <summary>
		/// A field handle holds no value itself; a value is reached by adding the field's offset to
		/// an object's address, the way ScriptTextMark's string properties do.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TAG_CONTROL;

		/// <summary>
		/// This handle and the next two refer to auto-property backing fields, which the runtime
		/// stores under names like &lt;DummyRenderer&gt;k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DummyRenderer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StopBlendPropagate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr___controller_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__afterloding;

		private static readonly IntPtr NativeFieldInfoPtr__anchor;

		private static readonly IntPtr NativeFieldInfoPtr__blendColor;

		private static readonly IntPtr NativeFieldInfoPtr__blendMode;

		private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr__canvasRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__detached;

		private static readonly IntPtr NativeFieldInfoPtr__discard;

		private static readonly IntPtr NativeFieldInfoPtr__flags;

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr__indices;

		private static readonly IntPtr NativeFieldInfoPtr__parentSC;

		private static readonly IntPtr NativeFieldInfoPtr__rectTrans;

		private static readonly IntPtr NativeFieldInfoPtr__typeId;

		private static readonly IntPtr NativeFieldInfoPtr__uid;

		private static readonly IntPtr NativeFieldInfoPtr__unknown;

		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// This is the field handle for _zOrder; the zOrder property in the members file does not
		/// read this field but calls the native get_zOrder method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__zOrder;

		/// <summary>
		/// Method handles start here. The members file invokes those whose names mark them Virtual
		/// through il2cpp_object_get_virtual_method, so the object's own override runs, while
		/// SetVisible and get_zOrder are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckColorDirty_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableBlendColor_Public_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableUIFeature_Public_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlForParam_Protected_Static_T_ScriptArrayReadonly_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlTypeName_Protected_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasColorSelf_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasColor_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasParentColorGroup_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChildColor_Protected_Static_Void_TParent_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

		/// <summary>
		/// Properties appear in the runtime as accessor methods, so they are looked up under names
		/// such as get_CanvasRenderer and get_ControlNameValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasRenderer_Protected_get_CanvasRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_zOrder_Public_get_Int32_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup, since every lookup takes that pointer.
		/// </summary>
		static SerializableControl()
		{
			// The class is found by assembly file, namespace and class name; storing it in
			// Il2CppClassPointerStore lets other Il2CppInterop code, such as il2cpp_object_new,
			// find the native class for this type.
			Il2CppClassPointerStore<SerializableControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SerializableControl");
			// Runs the native class's static initializer if it has not run yet, so native static
			// state is ready before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr);
			NativeFieldInfoPtr_TAG_CONTROL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "TAG_CONTROL");
			// The angle brackets belong to the stored field name and must appear in the lookup
			// string exactly.
			NativeFieldInfoPtr__DummyRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "<DummyRenderer>k__BackingField");
			NativeFieldInfoPtr__StopBlendPropagate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "<StopBlendPropagate>k__BackingField");
			NativeFieldInfoPtr___controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "<_controller>k__BackingField");
			NativeFieldInfoPtr__afterloding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_afterloding");
			NativeFieldInfoPtr__anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_anchor");
			NativeFieldInfoPtr__blendColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_blendColor");
			NativeFieldInfoPtr__blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_blendMode");
			NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_canvasGroup");
			NativeFieldInfoPtr__canvasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_canvasRenderer");
			NativeFieldInfoPtr__detached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_detached");
			NativeFieldInfoPtr__discard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_discard");
			NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_flags");
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_index");
			NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_indices");
			NativeFieldInfoPtr__parentSC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_parentSC");
			NativeFieldInfoPtr__rectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_rectTrans");
			NativeFieldInfoPtr__typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_typeId");
			NativeFieldInfoPtr__uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_uid");
			NativeFieldInfoPtr__unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_unknown");
			NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_wrapper");
			NativeFieldInfoPtr__zOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "_zOrder");
			// GetIl2CppMethod takes the class, a flag, the method name, the return type name and
			// then one name for each parameter; AfterSnapshot has no parameters, so only its
			// return type follows.
			NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "AfterSnapshot", "System.Void");
			NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "BeforeSnapshot", "System.Void");
			NativeMethodInfoPtr_CheckColorDirty_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "CheckColorDirty", "System.Void");
			NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "DeinitControl", "System.Void");
			// Type names follow one pattern: system types are written in full (System.Void,
			// System.Boolean, System.Int32, System.String), while game and engine types stand bare
			// (Color, Controller, ScriptDictionary, CanvasRenderer).
			NativeMethodInfoPtr_DisableBlendColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "DisableBlendColor", "Color");
			NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "DisableColorGroupInternal", "System.Void");
			NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "EnableColorGroupInternal", "System.Void");
			// The second argument is true for four lookups (EnableUIFeature, GetControlForParam,
			// GetControlTypeName and SetChildColor) and false for all the others; three of those
			// four give a type parameter, T or TParent, as one of their type strings.
			NativeMethodInfoPtr_EnableUIFeature_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, true, "EnableUIFeature", "T", "System.Boolean");
			NativeMethodInfoPtr_GetControlForParam_Protected_Static_T_ScriptArrayReadonly_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, true, "GetControlForParam", "T", "ScriptArrayReadonly", "System.String");
			NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "GetControlName", "System.String");
			NativeMethodInfoPtr_GetControlTypeName_Protected_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, true, "GetControlTypeName", "IScriptValue");
			NativeMethodInfoPtr_HasColorSelf_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "HasColorSelf", "System.Boolean");
			NativeMethodInfoPtr_HasColor_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "HasColor", "System.Boolean");
			NativeMethodInfoPtr_HasParentColorGroup_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "HasParentColorGroup", "System.Boolean");
			// Parameter type names are listed in native order, Controller and then
			// ScriptDictionary, the same order in which InitControl in the members file fills its
			// argument slots.
			NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "InitControl", "System.Void", "Controller", "ScriptDictionary");
			NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "InitInternal", "System.Void");
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "OnDestroy", "System.Void");
			NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "OnHidden", "System.Void");
			// OnLoad and OnSave differ only in their last parameter, DeserializerSession against
			// SerializerSession, and that name is what tells the two three-argument lookups apart.
			NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "OnLoad", "System.Void", "Controller", "Stream", "DeserializerSession");
			NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "OnReloading", "System.Void", "Controller");
			NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "OnSave", "System.Void", "Controller", "Stream", "SerializerSession");
			// RegisterPrototype returns a ScriptObjectPrototype, which its wrapper turns into null
			// on a zero pointer and otherwise wraps through the object pool.
			NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "RegisterPrototype", "ScriptObjectPrototype", "Controller");
			NativeMethodInfoPtr_SetChildColor_Protected_Static_Void_TParent_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, true, "SetChildColor", "System.Void", "TParent", "Color");
			// SetVisible takes a System.Boolean; because it is a value type, its wrapper passes
			// the bool's address rather than an object pointer.
			NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "SetVisible", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "ToDictionary", "ScriptDictionary");
			NativeMethodInfoPtr_get_CanvasRenderer_Protected_get_CanvasRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "get_CanvasRenderer", "CanvasRenderer");
			NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "get_ControlNameValue", "IScriptValue");
			NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "get_DefaultSkipable", "System.Boolean");
			NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "get_IsSimpleImage", "System.Boolean");
			// get_zOrder returns System.Int32, which the zOrder wrapper unboxes from the returned
			// object.
			NativeMethodInfoPtr_get_zOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, false, "get_zOrder", "System.Int32");
		}
	}
}
