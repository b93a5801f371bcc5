/*
 * Gives managed code access to a native input-box control. The static constructors resolve the
 * native class once, fetching field handles by name and method handles by token, and every member
 * depends on those stored handles. Underscore-prefixed properties read or write raw memory at a
 * field's offset inside the native object. Other members pack their arguments into a stack array
 * of native pointers and call il2cpp_runtime_invoke. After each call, any native exception is
 * rethrown and a zero returned pointer becomes null; a non-zero one is wrapped through the object
 * pool. The nested __c type finds its class through InputBoxControl's stored class pointer and
 * exposes that type's static fields and three script-callable methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Managed wrapper over the native BriviVan.InputBoxControl in Assembly-CSharp.dll. It keeps no
/// instance state of its own: every member reads or writes the native object or forwards to a
/// native method.
/// </summary>
public class InputBoxControl : SerializableControl
{
	/// <summary>
	/// _align reads this enum straight from native memory, so the order of the members fixes what
	/// each stored number means. With default numbering, a stored 0 reads as Left, 1 as Center and
	/// 2 as Right. Any other stored integer comes back as an unnamed Align value, not as an error.
	/// </summary>
	public enum Align
	{
		Left,
		Center,
		Right
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of InputBoxControl. Its static properties reach
	/// native static fields through field handles. Its three instance methods each forward one
	/// ScriptArrayReadonly to a native method and return an IScriptValue. The static constructor
	/// finds the class by looking under InputBoxControl's class pointer, so that pointer must
	/// already be stored.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.InputBoxControl+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", which the __9 property reads and writes; the
		/// wrapper types it as __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three static fields that __9__44_0, __9__44_1 and __9__44_2 expose; the
		/// wrapper types each one as ScriptFunc.FunctionBody.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__44_0;

		private static readonly nint NativeFieldInfoPtr___9__44_1;

		private static readonly nint NativeFieldInfoPtr___9__44_2;

		/// <summary>
		/// Method handles that the static constructor looks up by token. The instance constructor
		/// and the three _RegisterPrototype_b__44_N wrappers pass them straight to
		/// il2cpp_runtime_invoke, with no lookup of overrides.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0;

		/// <summary>
		/// A static field lives on the class, not on an instance, so every reader and writer of
		/// this property sees one shared native value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the pointer-sized field value into this
				// local through its address, because a static field has no object base to add an
				// offset to.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint? num = val;
				// A nullable built from a plain pointer always has a value, so this is just a zero
				// test. If the field holds 0, null is returned; otherwise the object pool supplies
				// a __c wrapper for the pointer.
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num.Value) : null;
			}
			set
			{
				// The native pointer behind value is written directly into the static field
				// through the runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as __9, applied to the "&lt;&gt;9__44_0" field. The getter
		/// returns null whenever the native field holds a zero pointer.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__44_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &val);
				nint? num = val;
				return (num != 0) ? Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(num.Value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern applied to the "&lt;&gt;9__44_1" field.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__44_1
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &val);
				nint? num = val;
				return (num != 0) ? Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(num.Value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern applied to the "&lt;&gt;9__44_2" field.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__44_2
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_2, &val);
				nint? num = val;
				return (num != 0) ? Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(num.Value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer is stored first because every later lookup
		/// passes it in. il2cpp_runtime_class_init then runs the native class initialisation before
		/// any handle is fetched, so static reads through __9 and the other properties find the
		/// class already initialised.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
			NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_2");
			// Methods are located by token, not by name, so each number must match the metadata of
			// the loaded assembly for the right method to be invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666879u);
			NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666880u);
			NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666881u);
			NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666882u);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object and
		/// rethrows any native exception as a managed one.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = (IntPtr*)(void*)(IntPtr)0;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes values as the only argument to the native method, invoking the stored handle
		/// directly. The result is wrapped as an IScriptValue from the pool, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__44_0(ScriptArrayReadonly values)
		{
			// The result is discarded; the same pointer is fetched again below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for each native parameter. The slot holds the native pointer behind values.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception reported through intPtr is raised here, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(num.Value) : null;
		}

		/// <summary>
		/// Same marshalling as _RegisterPrototype_b__44_0, but against the 44_1 method handle.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__44_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(num.Value) : null;
		}

		/// <summary>
		/// Same marshalling as _RegisterPrototype_b__44_0, but against the 44_2 method handle.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__44_2(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(num.Value) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating memory or running any
		/// native constructor. The parameterless constructor chains here after it allocates.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles that the static constructor resolves by name. Each underscore property turns
	/// its handle into a byte offset with il2cpp_field_get_offset and accesses memory at the
	/// object's base pointer plus that offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__text;

	private static readonly nint NativeFieldInfoPtr__maxchar;

	private static readonly nint NativeFieldInfoPtr__multiline;

	private static readonly nint NativeFieldInfoPtr__number;

	private static readonly nint NativeFieldInfoPtr__align;

	private static readonly nint NativeFieldInfoPtr__textStyle;

	private static readonly nint NativeFieldInfoPtr__nonav;

	private static readonly nint NativeFieldInfoPtr__onchanged;

	private static readonly nint NativeFieldInfoPtr__onok;

	/// <summary>
	/// Method handles that the static constructor resolves by token. Wrappers that pass a handle
	/// through il2cpp_object_get_virtual_method get the implementation for the object's actual
	/// native class; the other wrappers invoke exactly the handle stored here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

	private static readonly nint NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputBoxControl_SerializerSession_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_InputBoxControl_Stream_InputBoxControl_DeserializerSession_0;

	private static readonly nint NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

	private static readonly nint NativeMethodInfoPtr_get__back_Public_get_SerializableControl_0;

	private static readonly nint NativeMethodInfoPtr_set__back_Private_set_Void_SerializableControl_0;

	private static readonly nint NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

	private static readonly nint NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly nint NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly nint NativeMethodInfoPtr_RegisterModules_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValueParam_Private_ScriptDictionary_0;

	private static readonly nint NativeMethodInfoPtr_SendChanged_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendOK_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0;

	private static readonly nint NativeMethodInfoPtr_get_OnOk_Public_get_IScriptValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTextValue_Protected_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTextValue_Protected_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BindListeners_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SyncNavStatus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a native string. A read converts the stored native string to a managed string. A write
	/// converts value to a native string and stores it through the write-barrier stub, which a
	/// reference-typed field needs so the runtime's garbage collector tracks the new reference.
	/// </summary>
	public unsafe string _text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: if il2cpp_field_get_offset reported 32, the pointer read here would sit 32
			// bytes past the object's base address; that pointer is then converted.
			nint a = (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a plain int, read and written as four bytes at the field's offset. The wrapper applies
	/// no range check, so any int, including zero or a negative value, is stored exactly as given.
	/// </summary>
	public unsafe int _maxchar
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxchar));
			return *(int*)(void*)a;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxchar)) = value;
		}
	}

	/// <summary>
	/// Holds a bool, accessed as one byte at the field's offset. No write barrier is used because
	/// no reference is stored.
	/// </summary>
	public unsafe bool _multiline
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiline));
			return *(bool*)(void*)a;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiline)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as _multiline.
	/// </summary>
	public unsafe bool _number
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number));
			return *(bool*)(void*)a;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the offset; the comment on Align explains how
	/// stored numbers map to names.
	/// </summary>
	public unsafe Align _align
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__align));
			return *(Align*)(void*)a;
		}
		set
		{
			*(Align*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__align)) = value;
		}
	}

	/// <summary>
	/// Reference field. A read maps a zero pointer to null and any other pointer to a pooled
	/// TextStyle wrapper. A write stores the pointer behind value through the write-barrier stub.
	/// </summary>
	public unsafe TextStyle _textStyle
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStyle));
			nint? num = *(IntPtr*)(void*)a;
			return (num != 0) ? Il2CppObjectPool.Get<TextStyle>(num.Value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte bool access as _multiline. IsNavDisabled goes through a native getter instead
	/// of this offset.
	/// </summary>
	public unsafe bool _nonav
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonav));
			return *(bool*)(void*)a;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonav)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _textStyle, typed as IScriptValue. OnChanged is a separate
	/// native getter, and this property bypasses whatever that getter does.
	/// </summary>
	public unsafe IScriptValue _onchanged
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onchanged));
			nint? num = *(IntPtr*)(void*)a;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(num.Value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onchanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as IScriptValue. OnOk is a separate native getter.
	/// </summary>
	public unsafe IScriptValue _onok
	{
		get
		{
			nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onok));
			nint? num = *(IntPtr*)(void*)a;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(num.Value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onok)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds InputBoxControl in Assembly-CSharp.dll by assembly, namespace and name, then runs its
	/// native class initialisation. After that it looks up field handles by name and method handles
	/// by token. Every instance member reads one of these handles, so every member depends on this
	/// constructor having finished.
	/// </summary>
	static InputBoxControl()
	{
		Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "InputBoxControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr);
		// Each string must match a native field name exactly; it is the only link between an
		// underscore property and its storage.
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__maxchar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_maxchar");
		NativeFieldInfoPtr__multiline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_multiline");
		NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_number");
		NativeFieldInfoPtr__align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_align");
		NativeFieldInfoPtr__textStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_textStyle");
		NativeFieldInfoPtr__nonav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_nonav");
		NativeFieldInfoPtr__onchanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_onchanged");
		NativeFieldInfoPtr__onok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, "_onok");
		// Each method handle goes into the field whose name records the native method's
		// visibility, return type and parameters.
		NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666844u);
		NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666845u);
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputBoxControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666846u);
		NativeMethodInfoPtr_Load_Public_Static_InputBoxControl_Stream_InputBoxControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666847u);
		NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666848u);
		NativeMethodInfoPtr_get__back_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666849u);
		NativeMethodInfoPtr_set__back_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666850u);
		NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666851u);
		NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666852u);
		NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666853u);
		NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666854u);
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666855u);
		NativeMethodInfoPtr_RegisterModules_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666856u);
		NativeMethodInfoPtr_GetValueParam_Private_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666857u);
		NativeMethodInfoPtr_SendChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666858u);
		NativeMethodInfoPtr_SendOK_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666859u);
		NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666860u);
		NativeMethodInfoPtr_get_OnOk_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666861u);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666862u);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666863u);
		NativeMethodInfoPtr_GetTextValue_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666864u);
		NativeMethodInfoPtr_SetTextValue_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666865u);
		NativeMethodInfoPtr_BindListeners_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666866u);
		NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666867u);
		NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666868u);
		NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666869u);
		NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666870u);
		NativeMethodInfoPtr_SyncNavStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666871u);
		NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666872u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666873u);
		NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666874u);
		NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666875u);
		NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666876u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr, 100666877u);
	}

	/// <summary>
	/// Builds a three-slot argument array in native parameter order: controller, stream, session.
	/// It then resolves the OnSave implementation for this object's native class, invokes it, and
	/// rethrows any native exception.
	/// </summary>
	public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
	{
		// The result is discarded; the pointer is fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// il2cpp_object_get_virtual_method chooses the method for the object's real native type,
		// so an override in a native subclass runs in place of the stored base handle.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors OnSave but takes a DeserializerSession; the arguments go in the same three-slot
	/// order.
	/// </summary>
	public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method, so the invoke target is a zero pointer and the control to save travels as the
	/// second argument. The native call returns nothing this wrapper uses.
	/// </summary>
	public static unsafe void Save(Il2CppSystem.IO.Stream stream, InputBoxControl obj, Wire.SerializerSession session)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InputBoxControl_SerializerSession_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static like Save, with obj passed as the second argument. Returns the control the native
	/// method produces, or null when it returns a zero pointer.
	/// </summary>
	public static unsafe InputBoxControl Load(Il2CppSystem.IO.Stream stream, InputBoxControl obj, Wire.DeserializerSession session)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_InputBoxControl_Stream_InputBoxControl_DeserializerSession_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint? num = val;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<InputBoxControl>(num.Value);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null. The implementation is resolved for the
	/// object's native class, and a zero result becomes null.
	/// </summary>
	public override unsafe ScriptDictionary ToDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The returned pointer is checked against zero before the pool is asked for a wrapper.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint? num = val;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ScriptDictionary>(num.Value);
	}

	/// <summary>
	/// Backed by native getter and setter methods, not by a field offset. Both are invoked directly
	/// without looking up overrides, and the getter returns null for a zero pointer.
	/// </summary>
	public unsafe SerializableControl _back
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__back_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SerializableControl>(num.Value);
		}
		// The setter passes the pointer behind value as its only argument.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__back_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resolved for the object's native class; the native string result is converted to a managed
	/// string.
	/// </summary>
	public override unsafe string GetControlName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// The getter is resolved for the object's native class and returns null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public override unsafe IScriptValue ControlNameValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IScriptValue>(num.Value);
		}
	}

	/// <summary>
	/// Two argument slots, controller first and then args, matching the native parameter order. The
	/// call is resolved for the object's native class.
	/// </summary>
	public override unsafe void InitControl(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call, resolved for the object's native class.
	/// </summary>
	public override unsafe void InitInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The single controller argument goes in slot zero, and the call is resolved for the object's
	/// native class.
	/// </summary>
	public override unsafe void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through its handle, with no arguments and no lookup of overrides.
	/// </summary>
	public unsafe void RegisterModules()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterModules_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call. Returns a pooled ScriptDictionary wrapper, or null for a zero result.
	/// </summary>
	public unsafe ScriptDictionary GetValueParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueParam_Private_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint? num = val;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ScriptDictionary>(num.Value);
	}

	/// <summary>
	/// Converts val to a native string and passes it as the only argument, invoking the handle
	/// directly.
	/// </summary>
	public unsafe void SendChanged(string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(val);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as SendChanged, but against the SendOK handle.
	/// </summary>
	public unsafe void SendOK(string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(val);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOK_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only the native getter is wrapped here. It is invoked directly, and a zero result becomes
	/// null.
	/// </summary>
	public unsafe IScriptValue OnChanged
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IScriptValue>(num.Value);
		}
	}

	/// <summary>
	/// Only the native getter is wrapped here. It is invoked directly, and a zero result becomes
	/// null.
	/// </summary>
	public unsafe IScriptValue OnOk
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnOk_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint? num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IScriptValue>(num.Value);
		}
	}

	/// <summary>
	/// Goes through native getter and setter methods, not through the _text offset, so whatever
	/// those methods do runs on every access. The getter converts the returned native string, and
	/// the setter converts value before passing it.
	/// </summary>
	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resolved for the object's native class, so that class's implementation supplies the string,
	/// which is then converted to a managed string.
	/// </summary>
	public virtual unsafe string GetTextValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextValue_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Converts val to a native string and calls the implementation for the object's native class.
	/// </summary>
	public virtual unsafe void SetTextValue(string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(val);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTextValue_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call, resolved for the object's native class.
	/// </summary>
	public virtual unsafe void BindListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindListeners_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call, resolved for the object's native class.
	/// </summary>
	public virtual unsafe void ApplyStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter only. il2cpp_runtime_invoke returns the native bool result boxed, so it is unboxed
	/// and read as a single byte.
	/// </summary>
	public unsafe bool IsNavDisabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Direct call through its handle, with no arguments.
	/// </summary>
	public unsafe void SyncNavStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncNavStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes controller as its single argument and is resolved for the object's native class. The
	/// returned prototype is wrapped from the pool, or null for a zero pointer.
	/// </summary>
	public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint? num = val;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ScriptObjectPrototype>(num.Value);
	}

	/// <summary>
	/// No-argument call, resolved for the object's native class.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its stored handle directly. Even though this wrapper is declared virtual, the native
	/// call does not look up an override.
	/// </summary>
	public virtual unsafe void BriviVan_INavigatable_Submit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call, resolved for the object's native class.
	/// </summary>
	public virtual unsafe void ActivateInputField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateInputField_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native InputBoxControl and wraps it through the pointer constructor. It then
	/// runs the native parameterless constructor on that object; a native exception raised there is
	/// rethrown after the allocation.
	/// </summary>
	public unsafe InputBoxControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBoxControl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public InputBoxControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
