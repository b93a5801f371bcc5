// The header fragment of VisualElement (see VisualElement.cs and VisualElement.NestedTypes.cs): class pointer,
// method pointers looked up by name (no tokens are known for them), (IntPtr) constructor.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public partial class VisualElement
{
	/// <summary>
	/// Holds the pointer for GetFirstAncestorOfType, the only lookup in the static constructor that
	/// passes true as the generic flag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0;

	/// <summary>
	/// Runs once, before VisualElement is first used. It stores the class pointer, runs the native
	/// class initialization, then fills each method pointer by name, so every lookup depends on the
	/// first line.
	/// </summary>
	static VisualElement()
	{
		// Stored before any lookup, because each GetIl2CppMethod call below reads the class
		// pointer back from Il2CppClassPointerStore<VisualElement>.
		Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElement>.NativeClassPtr);
		// Each lookup passes the method name, then the return type, then one string per parameter.
		// Methods with no parameters, like this one and RegisterRunningAnimations, pass only the
		// name and System.Void.
		NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UnregisterRunningAnimations", "System.Void");
		NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "RegisterRunningAnimations", "System.Void");
		// AssignStyleValues and ReadCurrentValues both take a VisualElement and a StyleValues.
		// They differ in return type: System.Void here and StyleValues on the next line, with
		// StyleValues named by its full namespace string.
		NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "AssignStyleValues", "System.Void", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.StyleValues");
		NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "ReadCurrentValues", "UnityEngine.UIElements.StyleValues", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.StyleValues");
		// dataSource is a get/set pair: the getter returns System.Object and the setter takes it.
		// The dataSourcePath pair that follows does the same with Unity.Properties.PropertyPath, a
		// type from another namespace given only as text.
		NativeMethodInfoPtr_get_dataSource_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_dataSource", "System.Object");
		NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "set_dataSource", "System.Void", "System.Object");
		NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_dataSourcePath", "Unity.Properties.PropertyPath");
		NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "set_dataSourcePath", "System.Void", "Unity.Properties.PropertyPath");
		// Of the next five lookups, only TrackSource takes parameters, two System.Object values.
		// The other four pass just the name and System.Void.
		NativeMethodInfoPtr_ProcessBindingRequests_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "ProcessBindingRequests", "System.Void");
		NativeMethodInfoPtr_CreateBindingRequests_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "CreateBindingRequests", "System.Void");
		NativeMethodInfoPtr_TrackSource_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "TrackSource", "System.Void", "System.Object", "System.Object");
		NativeMethodInfoPtr_DetachDataSource_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "DetachDataSource", "System.Void");
		NativeMethodInfoPtr_AttachDataSource_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "AttachDataSource", "System.Void");
		// The event-interest lookups begin here. Those that return a value pass its type, such as
		// VisualElement for get_nextParentWithEventInterests and System.Int32 for
		// get_eventInterestParentCategories. PropagateCachedNextParentWithEventInterests takes two
		// VisualElement parameters.
		NativeMethodInfoPtr_DirtyNextParentWithEventInterests_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "DirtyNextParentWithEventInterests", "System.Void");
		NativeMethodInfoPtr_SetAsNextParentWithEventInterests_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "SetAsNextParentWithEventInterests", "System.Void");
		NativeMethodInfoPtr_get_nextParentWithEventInterests_Internal_get_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_nextParentWithEventInterests", "UnityEngine.UIElements.VisualElement");
		NativeMethodInfoPtr_PropagateCachedNextParentWithEventInterests_Private_Void_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "PropagateCachedNextParentWithEventInterests", "System.Void", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.VisualElement");
		NativeMethodInfoPtr_get_eventInterestParentCategories_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_eventInterestParentCategories", "System.Int32");
		NativeMethodInfoPtr_get_isEventInterestParentCategoriesDirty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_isEventInterestParentCategoriesDirty", "System.Boolean");
		NativeMethodInfoPtr_UpdateEventInterestSelfCategories_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UpdateEventInterestSelfCategories", "System.Void");
		NativeMethodInfoPtr_UpdateEventInterestParentCategories_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UpdateEventInterestParentCategories", "System.Void");
		// get_experimental returns IExperimentalFeatures. The next lookup finds that interface's
		// animation getter on VisualElement under the interface-qualified name
		// UnityEngine.UIElements.IExperimentalFeatures.get_animation.
		NativeMethodInfoPtr_get_experimental_Public_get_IExperimentalFeatures_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_experimental", "UnityEngine.UIElements.IExperimentalFeatures");
		NativeMethodInfoPtr_UnityEngine_UIElements_IExperimentalFeatures_get_animation_Private_Virtual_Final_New_get_ITransitionAnimations_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UnityEngine.UIElements.IExperimentalFeatures.get_animation", "UnityEngine.UIElements.Experimental.ITransitionAnimations");
		// The hierarchy, root-container, clipping and rendering lookups take no parameters.
		// ShouldClip is a method and the rest are property getters, told apart only by the get_
		// prefix in the name.
		NativeMethodInfoPtr_get_hierarchy_Public_get_Hierarchy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_hierarchy", "UnityEngine.UIElements.Hierarchy");
		NativeMethodInfoPtr_get_isRootVisualContainer_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_isRootVisualContainer", "System.Boolean");
		NativeMethodInfoPtr_get_disableClipping_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_disableClipping", "System.Boolean");
		NativeMethodInfoPtr_ShouldClip_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "ShouldClip", "System.Boolean");
		NativeMethodInfoPtr_get_disableRendering_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "get_disableRendering", "System.Boolean");
		// Event accessors are looked up as add_ and remove_ methods. Their parameter types are
		// generic Action strings written in full: two type arguments separated by a comma for
		// elementAdded, one for elementRemoved.
		NativeMethodInfoPtr_add_elementAdded_Internal_add_Void_Action_2_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "add_elementAdded", "System.Void", "System.Action<UnityEngine.UIElements.VisualElement,System.Int32>");
		NativeMethodInfoPtr_remove_elementAdded_Internal_rem_Void_Action_2_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "remove_elementAdded", "System.Void", "System.Action<UnityEngine.UIElements.VisualElement,System.Int32>");
		NativeMethodInfoPtr_add_elementRemoved_Internal_add_Void_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "add_elementRemoved", "System.Void", "System.Action<UnityEngine.UIElements.VisualElement>");
		NativeMethodInfoPtr_remove_elementRemoved_Internal_rem_Void_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "remove_elementRemoved", "System.Void", "System.Action<UnityEngine.UIElements.VisualElement>");
		// Passing true marks a generic method, and the return type is written as the type
		// parameter name T. This pointer therefore refers to the open method definition rather
		// than one made for a particular type.
		NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, true, "GetFirstAncestorOfType", "T");
	}

	/// <summary>
	/// Passes the native pointer straight to the base constructor and does nothing else here.
	/// </summary>
	public VisualElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
