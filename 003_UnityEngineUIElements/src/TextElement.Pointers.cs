// The header fragment of TextElement (see TextElement.cs): class pointer, the method pointers
// its wrappers use, looked up by name (no tokens are known for them), (IntPtr) constructor.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public partial class TextElement
{
	/// <summary>
	/// Every NativeMethodInfoPtr_ field here is static readonly, so only the static constructor
	/// below can set it. Each holds the native pointer for one TextElement method, and the parts of
	/// its name mirror the lookup. For example, this one is filled by looking up SetRenderedText
	/// with return type System.Void and one System.String parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRenderedText_Private_Void_String_0;

	/// <summary>
	/// The fields whose names begin with UnityEngine_UIElements_ITextEdition_ or
	/// UnityEngine_UIElements_ITextSelection_ are looked up under names that carry the full
	/// interface name as a prefix, such as UnityEngine.UIElements.ITextEdition.CullString. They
	/// therefore resolve to different native methods than the plain members further down that share
	/// the short name, like get_isPassword.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_CullString_Private_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_UpdateText_Private_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// This getter's return type is given as the string System.Func&lt;System.String&gt;, a generic
	/// type written with angle brackets. The setter pointer five fields below passes the same
	/// string as its parameter type, so the two lookups describe one property type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_GetDefaultValueType_Private_Virtual_Final_New_get_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_autoCorrection_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_hidePlaceholderOnFocus_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_isPassword_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_maskChar_Private_Virtual_Final_New_get_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_set_GetDefaultValueType_Private_Virtual_Final_New_set_Void_Func_1_String_0;

	/// <summary>
	/// The ITextSelection entries start here. HasSelection, SelectAll and SelectNone take no
	/// parameters, so their lookups pass only a return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// cursorIndex and selectIndex each appear twice: once under the ITextSelection-qualified name
	/// and once as plain get_cursorIndex and get_selectIndex below. Each pair means two separate
	/// lookups and two separate pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// From here on the names carry no interface prefix. OnPlaceholderChanged has a getter here and
	/// a setter at the end of the list, looked up as get_OnPlaceholderChanged and
	/// set_OnPlaceholderChanged, with System.Action as the return type of one and the parameter
	/// type of the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnPlaceholderChanged_Internal_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_autoCorrection_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_effectiveMaskChar_Private_get_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPassword_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maskChar_Private_get_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_needsPlaceholderIfTextIsEmpty_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_originalText_Internal_get_String_0;

	/// <summary>
	/// The return type of this getter is given only as the text
	/// UnityEngine.UIElements.RenderedText. No C# type of that name is referenced by the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_renderedText_Internal_get_RenderedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0;

	/// <summary>
	/// get_selection returns ITextSelection, the same interface whose prefixed members are looked
	/// up above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_selection_Public_get_ITextSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showPlaceholderText_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnPlaceholderChanged_Internal_set_Void_Action_0;

	/// <summary>
	/// Runs once, before TextElement is first used, and fills the class pointer and all 33 method
	/// pointers above. The 33 lookups do not depend on one another, so their order among themselves
	/// does not matter, but all of them must come after the class pointer is stored.
	/// </summary>
	static TextElement()
	{
		// This must be stored first, because every GetIl2CppMethod call below reads the class
		// pointer back from Il2CppClassPointerStore<TextElement>. Before this line that store
		// would not yet hold TextElement's class.
		Il2CppClassPointerStore<TextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextElement");
		// Runs the native class's own static initialization, so the class is ready before its
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextElement>.NativeClassPtr);
		// false marks a non-generic method. The name string, the return type string and the
		// parameter type strings after it are what select the method, so an overload with other
		// parameters would not match.
		NativeMethodInfoPtr_SetRenderedText_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "SetRenderedText", "System.Void", "System.String");
		// A method implemented under an interface-qualified name is looked up by that whole dotted
		// name as one string, not by the short name CullString.
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_CullString_Private_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.CullString", "System.String", "System.String");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_UpdateText_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.UpdateText", "System.Void", "System.String");
		// A getter has no parameters, so only the name and the return type are passed. Here that
		// return type is the generic string System.Func<System.String>.
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_GetDefaultValueType_Private_Virtual_Final_New_get_Func_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.get_GetDefaultValueType", "System.Func<System.String>");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_autoCorrection_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.get_autoCorrection", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_hidePlaceholderOnFocus_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.get_hidePlaceholderOnFocus", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_isPassword_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.get_isPassword", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_maskChar_Private_Virtual_Final_New_get_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.get_maskChar", "System.Char");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_set_GetDefaultValueType_Private_Virtual_Final_New_set_Void_Func_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextEdition.set_GetDefaultValueType", "System.Void", "System.Func<System.String>");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.HasSelection", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.SelectAll", "System.Void");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.SelectNone", "System.Void");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.get_cursorIndex", "System.Int32");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.get_doubleClickSelectsWord", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.get_isSelectable", "System.Boolean");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.get_selectIndex", "System.Int32");
		NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "UnityEngine.UIElements.ITextSelection.get_tripleClickSelectsLine", "System.Boolean");
		// Property accessors are found through their get_ and set_ method names, because the
		// lookup works on methods only.
		NativeMethodInfoPtr_get_OnPlaceholderChanged_Internal_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_OnPlaceholderChanged", "System.Action");
		NativeMethodInfoPtr_get_autoCorrection_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_autoCorrection", "System.Boolean");
		NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_cursorIndex", "System.Int32");
		NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_doubleClickSelectsWord", "System.Boolean");
		NativeMethodInfoPtr_get_effectiveMaskChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_effectiveMaskChar", "System.Char");
		NativeMethodInfoPtr_get_isPassword_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_isPassword", "System.Boolean");
		NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_isSelectable", "System.Boolean");
		NativeMethodInfoPtr_get_maskChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_maskChar", "System.Char");
		NativeMethodInfoPtr_get_needsPlaceholderIfTextIsEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_needsPlaceholderIfTextIsEmpty", "System.Boolean");
		NativeMethodInfoPtr_get_originalText_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_originalText", "System.String");
		NativeMethodInfoPtr_get_renderedText_Internal_get_RenderedText_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_renderedText", "UnityEngine.UIElements.RenderedText");
		NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_selectIndex", "System.Int32");
		NativeMethodInfoPtr_get_selection_Public_get_ITextSelection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_selection", "UnityEngine.UIElements.ITextSelection");
		NativeMethodInfoPtr_get_showPlaceholderText_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_showPlaceholderText", "System.Boolean");
		NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "get_tripleClickSelectsLine", "System.Boolean");
		// This last lookup pairs with get_OnPlaceholderChanged above: it returns System.Void and
		// takes the same System.Action type that the getter returns.
		NativeMethodInfoPtr_set_OnPlaceholderChanged_Internal_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextElement>.NativeClassPtr, false, "set_OnPlaceholderChanged", "System.Void", "System.Action");
	}

	/// <summary>
	/// Passes the native pointer straight to the base constructor and does nothing else here.
	/// </summary>
	public TextElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
