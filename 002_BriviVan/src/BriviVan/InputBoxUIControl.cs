/*
 * Wraps a native IL2CPP object of the runtime class InputBoxUIControl so managed code can read and
 * write its _input field and call its methods. The static constructor resolves the class pointer,
 * the field handle and one handle per wrapped method once, and every member later relies on those
 * handles. Each method turns this wrapper into its native pointer, calls il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Virtual methods first look up the override
 * on the object's runtime class, while SyncEnabled and the constructor invoke their handle
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BriviVan;

public class InputBoxUIControl : InputBoxControl
{
	/// <summary>
	/// Field handle for _input; the field's byte offset inside the native object is read from it on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__input;

	private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindListeners_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextValue_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextValue_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncEnabled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InputField _input
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset; for
			// example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native InputField.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, also accepts a
			// null value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InputBoxUIControl()
	{
		// The class must be found first, since every field and method handle below is looked up on
		// this class pointer.
		Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "InputBoxUIControl");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr);
		NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, "_input");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// exact method even when names are overloaded.
		NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668185);
		NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr_BindListeners_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668187);
		NativeMethodInfoPtr_GetTextValue_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr_SetTextValue_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668189);
		NativeMethodInfoPtr_SyncEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668190);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr, 100668194);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public InputBoxUIControl(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override void InitInternal()
	{
		// The result is discarded; the call only checks that the wrapper still has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, which
		// is then invoked on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void ApplyStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void BindListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindListeners_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string GetTextValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a pointer to a native string, or zero for null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextValue_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public unsafe override void SetTextValue(string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native string converted from val.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(val);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTextValue_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SyncEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No virtual lookup here: the private method's handle is invoked directly, so no override
		// can replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncEnabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The new modifier hides the base type's member of the same name, so a call through a
	/// base-typed reference reaches the base version, not this one.
	/// </summary>
	public virtual new unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like OnEnable, this hides the base member rather than overriding it.
	/// </summary>
	public virtual new unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void ActivateInputField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// </summary>
	public unsafe InputBoxUIControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBoxUIControl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
