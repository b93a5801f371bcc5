/*
 * Exposes a native button control in the IL2CPP runtime to managed code, and its members forward
 * to the native class instead of holding logic of their own. The static constructor must run
 * first. It resolves the native class, its field infos and its method infos, and every other
 * member reads these. Instance members then find a field by adding a runtime field offset to the
 * object pointer, or call a native method through il2cpp_runtime_invoke with a stack-allocated
 * argument array. Native exceptions are rethrown as managed ones, and object results become pooled
 * managed wrappers, or null for a zero pointer. A nested class exposes the native static fields
 * and script callbacks of a helper type named "<>c".
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan
{
	public partial class ButtonControl : ClickableThresholdControl
	{
		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" found under ButtonControl's class. Its static
		/// properties mirror that type's static fields, and its instance methods invoke the native
		/// script callbacks of matching names.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.ButtonControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Method info for the nested type's native parameterless constructor, set once by the
			/// static constructor and used only by the managed parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Field info for the native static field "&lt;&gt;9", which the __9 property reads and
			/// writes through il2cpp_field_static_get_value and il2cpp_field_static_set_value
			/// instead of an object offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field info for "&lt;&gt;9__53_0". This and the other two "&lt;&gt;9__53_n" fields
			/// share their numeric suffix with one of the three callback method infos below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

			/// <summary>
			/// Method info invoked by _RegisterPrototype_b__53_0. All three callback infos have the
			/// same shape: one ScriptArrayReadonly argument and an IScriptValue result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__53_0_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__53_1;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__53_1_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__53_2;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__53_2_Internal_IScriptValue_ScriptArrayReadonly_0;

			/// <summary>
			/// Static property over the native field "&lt;&gt;9", typed as this same nested class.
			/// Reads and writes go straight to the native static storage, so every wrapper sees the
			/// same value.
			/// </summary>
			public unsafe static ButtonControl.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// il2cpp_field_static_get_value copies the field's raw contents to the given
					// address. For a reference field that is one object pointer, so a single
					// IntPtr local is large enough.
					IL2CPP.il2cpp_field_static_get_value(ButtonControl.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ButtonControl.__c wrapper;
					// A field that has not been assigned yet holds a zero pointer, and the getter
					// returns null instead of a wrapper around nothing.
					if (pointer == (IntPtr)0)
					{
						wrapper = null;
					}
					else
					{
						// A non-zero pointer is turned into a managed wrapper through
						// Il2CppObjectPool rather than by calling the IntPtr constructor directly.
						wrapper = Il2CppObjectPool.Get<ButtonControl.__c>(pointer);
					}
					return wrapper;
				}
				set
				{
					// Stores the native pointer of value. Il2CppObjectBaseToPtr yields zero for
					// null, so assigning null clears the native field.
					IL2CPP.il2cpp_field_static_set_value(ButtonControl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, for the native static "&lt;&gt;9__53_0" typed as
			/// ScriptFunc.FunctionBody. It reads as null while the native field is zero.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__53_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_0, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ScriptFunc.FunctionBody wrapper;
					if (pointer == (IntPtr)0)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
					}
					return wrapper;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Mirrors "&lt;&gt;9__53_1" with the same null-on-zero getter and pointer-storing
			/// setter.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__53_1
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_1, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ScriptFunc.FunctionBody wrapper;
					if (pointer == (IntPtr)0)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
					}
					return wrapper;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Mirrors "&lt;&gt;9__53_2". Together with the two properties above it, this makes
			/// three function-body slots in all.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__53_2
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_2, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ScriptFunc.FunctionBody wrapper;
					if (pointer == (IntPtr)0)
					{
						wrapper = null;
					}
					else
					{
						wrapper = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
					}
					return wrapper;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ButtonControl.__c.NativeFieldInfoPtr___9__53_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs before any static member of the nested type is used. It finds "&lt;&gt;c" by
			/// name inside ButtonControl's native class, so it relies on ButtonControl's class
			/// pointer already being stored.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "<>c");
				// Runs the native class initialiser before any field or method lookup, so the
				// static fields read by the properties above are already initialised on first
				// access.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr);
				// Field lookups use the native names, angle brackets included. The managed
				// property names cannot contain those characters, so the two name sets differ.
				ButtonControl.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, "<>9");
				ButtonControl.__c.NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, "<>9__53_0");
				ButtonControl.__c.NativeFieldInfoPtr___9__53_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, "<>9__53_1");
				ButtonControl.__c.NativeFieldInfoPtr___9__53_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, "<>9__53_2");
				// Method infos are looked up by metadata token, not by name. Each token must match
				// the method it stands for in the loaded assembly, or the wrong native method
				// would be invoked.
				ButtonControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, 100665722);
				ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, 100665723);
				ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, 100665724);
				ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr, 100665725);
			}

			/// <summary>
			/// Allocates an uninitialised native object of the nested type, wraps it through the
			/// pointer constructor, and then runs the native constructor on it.
			/// </summary>
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonControl.__c>.NativeClassPtr))
			{
				IntPtr exception;
				// The argument array is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(ButtonControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero exception pointer into a thrown managed exception. The native
				// object is already allocated at this point.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the first native callback with one script array and returns its script
			/// value. A zero native result comes back as null.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__53_0(ScriptArrayReadonly values)
			{
				// The return value is discarded. The call is made for its non-null check on this
				// wrapper, which fails before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// sizeof(IntPtr)/sizeof(void*) is 1, so the multiplier equals the argument count.
				// This reserves exactly one pointer slot, for values.
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(values);
				// il2cpp_runtime_invoke returns the object result as a raw pointer and reports a
				// thrown native exception through the out parameter instead of unwinding the
				// managed stack.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Has to run before the result is used. When exception is non-zero the managed
				// throw happens here and no wrapper is created.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				IScriptValue wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<IScriptValue>(returned);
				}
				return wrapper;
			}

			/// <summary>
			/// Same one-argument marshalling and null-on-zero result as _RegisterPrototype_b__53_0,
			/// aimed at the second callback's method info.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__53_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				IScriptValue wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<IScriptValue>(returned);
				}
				return wrapper;
			}

			/// <summary>
			/// Same marshalling again for the third callback. The callbacks differ only in the
			/// method info passed to il2cpp_runtime_invoke.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__53_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__53_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				IScriptValue wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<IScriptValue>(returned);
				}
				return wrapper;
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running the native
			/// constructor. The parameterless constructor chains here with a freshly allocated
			/// pointer.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Low values 0 to 3 fit inside ValueMask (255), while Freezed (256) and NavDisabled (512)
		/// are single higher bits. One int can therefore carry a base state plus both flags:
		/// Pressed|Freezed is 2+256 = 258, and 258 &amp; ValueMask gives 2 again, which is Pressed.
		/// </summary>
		public enum State
		{
			Normal,
			Highlighted,
			Pressed,
			Disabled,
			/// <summary>
			/// 255 sets all eight low bits, so masking with it strips Freezed and NavDisabled and
			/// keeps the base state.
			/// </summary>
			ValueMask = 255,
			/// <summary>
			/// Bit 8 (256), above every bit that ValueMask keeps.
			/// </summary>
			Freezed = 256,
			/// <summary>
			/// Bit 9 (512). Freezed|NavDisabled is 768, and 768 &amp; ValueMask is 0, so both flags
			/// leave the base state at Normal.
			/// </summary>
			NavDisabled = 512
		}

		/// <summary>
		/// Field info for the native instance field "_sounds". The _sounds property turns it into a
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sounds;

		/// <summary>
		/// Field info for the native int field "_state", read and written in place by the _state
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__state;

		/// <summary>
		/// Field info for the native float field "_trans".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__trans;

		/// <summary>
		/// Field info for the native reference field "_subGrphic", spelled as the native field is.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__subGrphic;

		/// <summary>
		/// Method info for the native getter behind _idle. Each of the four SerializableControl
		/// properties pairs a getter info with a setter info.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__idle_Public_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__hover_Public_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__hover_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__click_Public_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__click_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__disable_Public_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__disable_Private_set_Void_SerializableControl_0;

		/// <summary>
		/// Getter infos for the two string properties. Neither has a setter info here, so both
		/// properties are read-only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__clickse_Private_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__enterse_Private_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubGraphic_Private_get_ButtonGraphic_0;

		/// <summary>
		/// Method infos whose names mark them Virtual are resolved through
		/// il2cpp_object_get_virtual_method at the call site, not invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActivateGraphic_Private_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterModules_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelNav_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTransitionInternal_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Private_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFreezed_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsFreezed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreezeInternal_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncNavStatus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValueInternal_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMasks_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonOnLeave_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonOnEnter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldHandle_Private_Boolean_PointerEventData_0;

		/// <summary>
		/// The three pointer-event infos are invoked as they are, with no virtual lookup, even
		/// though the managed wrappers are declared virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

		/// <summary>
		/// Method infos for the static Save and Load, which are invoked with a zero instance
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ButtonControl_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ButtonControl_Stream_ButtonControl_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method info for ButtonControl's native parameterless constructor, used only by the
		/// managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native string-array field directly from object memory. No native getter runs,
		/// so the value is whatever the field holds at that moment.
		/// </summary>
		public unsafe Il2CppStringArray _sounds
		{
			get
			{
				// The field address is the object pointer plus the offset from the field info.
				// With the object at P and an offset of 24, the pointer is read from P+24.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__sounds));
				IntPtr pointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppStringArray wrapper;
				// A zero stored pointer means the array has not been set, and the property returns
				// null.
				if (pointer == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
				}
				return wrapper;
			}
			set
			{
				// Computes the native object pointer once and uses it for both the owning object
				// and the field address in the barrier call.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub with the owning object so
				// that the runtime's write barrier is applied. The int and float fields below hold
				// no references and are written directly.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native int field in place: four bytes at the object pointer plus the field
		/// offset. No native code runs on a read or a write.
		/// </summary>
		public unsafe int _state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__state));
				// Reads the int straight from native memory, with no boxing or runtime call.
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__state)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place, like _state, with no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe float _trans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__trans));
				return *(float*)((void*)fieldAddress);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__trans)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native reference field. It differs from SubGraphic, which calls a
		/// native getter method instead of reading the stored pointer.
		/// </summary>
		public unsafe ButtonGraphic _subGrphic
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__subGrphic));
				IntPtr pointer = *(IntPtr*)((void*)fieldAddress);
				ButtonGraphic wrapper;
				if (pointer == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					// A non-zero pointer is wrapped as ButtonGraphic through the object pool. A
					// zero pointer has already become null above.
					wrapper = Il2CppObjectPool.Get<ButtonGraphic>(pointer);
				}
				return wrapper;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write-barrier stub for the same reason as _sounds, because
				// the field holds an object reference.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonControl.NativeFieldInfoPtr__subGrphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the raw field properties above, these four properties call native accessor
		/// methods, so any logic in those accessors runs on every get and set.
		/// </summary>
		public unsafe SerializableControl _idle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter has no arguments, so null is passed as the argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__idle_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				SerializableControl wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<SerializableControl>(returned);
				}
				return wrapper;
			}
			set
			{
				// The result of the check is discarded. The setter still fails fast on a wrapper
				// without a native object before the argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same getter/setter invocation pattern as _idle, aimed at the native _hover accessors.
		/// </summary>
		public unsafe SerializableControl _hover
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__hover_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				SerializableControl wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<SerializableControl>(returned);
				}
				return wrapper;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_set__hover_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern again for the native _click accessors.
		/// </summary>
		public unsafe SerializableControl _click
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__click_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				SerializableControl wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<SerializableControl>(returned);
				}
				return wrapper;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_set__click_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern for the native _disable accessors, the fourth SerializableControl property.
		/// </summary>
		public unsafe SerializableControl _disable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__disable_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				SerializableControl wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<SerializableControl>(returned);
				}
				return wrapper;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_set__disable_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only. Calls the native getter and converts the returned native string into a
		/// managed string with Il2CppStringToManaged.
		/// </summary>
		public unsafe string _clickse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__clickse_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Read-only like _clickse, with its own getter info for the native _enterse string.
		/// </summary>
		public unsafe string _enterse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get__enterse_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Fetches the button graphic through the native getter, not from the _subGrphic field
		/// offset, so whatever that getter does runs on every access.
		/// </summary>
		public unsafe ButtonGraphic SubGraphic
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get_SubGraphic_Private_get_ButtonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				ButtonGraphic wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<ButtonGraphic>(returned);
				}
				return wrapper;
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		/// class. A native subclass override of GetControlName runs instead of ButtonControl's.
		/// </summary>
		public override unsafe string GetControlName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Virtual-dispatched like GetControlName, but returns a script value wrapper, or null when
		/// the native getter returns zero.
		/// </summary>
		public override unsafe IScriptValue ControlNameValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returned = result;
				IScriptValue wrapper;
				if (result == (IntPtr)0)
				{
					wrapper = null;
				}
				else
				{
					wrapper = Il2CppObjectPool.Get<IScriptValue>(returned);
				}
				return wrapper;
			}
		}

		/// <summary>
		/// Two-argument virtual call. Slot 0 holds controller and slot 1 holds args, one pointer
		/// width further on, so the slot order must match the native parameter order.
		/// </summary>
		public override unsafe void InitControl(Controller controller, ScriptDictionary args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// With two arguments the multiplier gives two pointer slots, 16 bytes on a 64-bit
			// process.
			void** invokeArgs = stackalloc void*[2 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)invokeArgs = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(IntPtr*)((byte*)invokeArgs + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual call with no arguments. ButtonControl's own native UpdateSize runs whatever
		/// the object's runtime class is.
		/// </summary>
		public unsafe void UpdateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_UpdateSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatched, so a native override of InitInternal on a subclass is the one that
		/// runs.
		/// </summary>
		public override unsafe void InitInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatched with no arguments, following the same pattern as InitInternal.
		/// </summary>
		public override unsafe void SetThreshold()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct, non-virtual call passing sc as the only argument. A null sc is passed as a zero
		/// pointer.
		/// </summary>
		public unsafe void SetActivateGraphic(SerializableControl sc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(sc);
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_SetActivateGraphic_Private_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatched single-argument call forwarding the controller.
		/// </summary>
		public override unsafe void OnReloading(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call with no arguments or result. Any native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void RegisterModules()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_RegisterModules_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatched, so the most-derived native OnDestroy runs.
		/// </summary>
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call with no arguments.
		/// </summary>
		public unsafe void CancelNav()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_CancelNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call passing one SerializableControl, marshalled like SetActivateGraphic.
		/// </summary>
		public unsafe void UpdateStatus(SerializableControl sc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(sc);
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_UpdateStatus_Private_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing the
		/// returned object and dereferencing its data pointer.
		/// </summary>
		public unsafe bool IsFreezed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get_IsFreezed_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same boxed-bool read as IsFreezed, through the native IsNavDisabled getter. This
		/// property has no managed setter.
		/// </summary>
		public unsafe bool IsNavDisabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual dispatch combined with the boxed-bool read, so a native subclass override
		/// decides the result.
		/// </summary>
		public override unsafe bool IsInteractable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the native int getter's boxed result by unboxing it. No managed setter is exposed.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct call with no arguments or result.
		/// </summary>
		public unsafe void SyncNavStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_SyncNavStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's int result by unboxing the boxed return object.
		/// </summary>
		public unsafe int GetMasks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_GetMasks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Virtual-dispatched, single-argument call. The result is wrapped as
		/// ScriptObjectPrototype, or null for zero. The nested type's three callbacks carry this
		/// method's name.
		/// </summary>
		public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			ScriptObjectPrototype wrapper;
			if (result == (IntPtr)0)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<ScriptObjectPrototype>(returned);
			}
			return wrapper;
		}

		/// <summary>
		/// Direct call with no arguments. ButtonOnEnter below has the same shape.
		/// </summary>
		public unsafe void ButtonOnLeave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_ButtonOnLeave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ButtonOnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_ButtonOnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call that passes the pointer event and reads the boxed bool result by unboxing.
		/// </summary>
		public unsafe bool ShouldHandle(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_ShouldHandle_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Declared virtual in C# but invoked through ButtonControl's method info with no virtual
		/// lookup, so the native ButtonControl implementation runs. Managed overrides change only
		/// the managed side.
		/// </summary>
		public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct one-argument call as OnPointerDown, for the pointer-up event.
		/// </summary>
		public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct call again, for the click event.
		/// </summary>
		public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatched, single-argument call. The script value v is passed as a pointer,
		/// zero when null.
		/// </summary>
		public override unsafe void UpdateOnPressDown(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual single-argument pattern as UpdateOnPressDown, for the press-up path.
		/// </summary>
		public override unsafe void UpdateOnPressUp(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern for the click path.
		/// </summary>
		public override unsafe void UpdateOnClick(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern for the right-click path, the last of the four script-value handlers.
		/// </summary>
		public override unsafe void UpdateOnRClick(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Three-argument virtual call. Slots hold controller, stream and session at offsets 0, one
		/// and two pointer widths, in the native parameter order.
		/// </summary>
		public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Three arguments need three pointer slots, since the multiplier is 1.
			void** args = stackalloc void*[3 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(IntPtr*)((byte*)args + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(IntPtr*)((byte*)args + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of OnSave that takes a deserializer session. The slot order is the same:
		/// controller, stream, session.
		/// </summary>
		public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[3 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(IntPtr*)((byte*)args + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(IntPtr*)((byte*)args + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call. With no instance, there is no non-null check on this, and
		/// IntPtr.Zero is passed as the instance pointer.
		/// </summary>
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, ButtonControl obj, Wire.SerializerSession session)
		{
			IntPtr exception;
			void** args = stackalloc void*[3 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(IntPtr*)((byte*)args + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((byte*)args + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			// IntPtr.Zero as the instance tells il2cpp_runtime_invoke that the target is static.
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ButtonControl_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call with arguments stream, obj and session, in that order. It returns a
		/// ButtonControl wrapper for the native result, or null when the result pointer is zero.
		/// </summary>
		public static unsafe ButtonControl Load(Il2CppSystem.IO.Stream stream, ButtonControl obj, Wire.DeserializerSession session)
		{
			IntPtr exception;
			void** args = stackalloc void*[3 * (sizeof(IntPtr) / sizeof(void*))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(IntPtr*)((byte*)args + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((byte*)args + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_Load_Public_Static_ButtonControl_Stream_ButtonControl_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			ButtonControl wrapper;
			if (result == (IntPtr)0)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<ButtonControl>(returned);
			}
			return wrapper;
		}

		/// <summary>
		/// Virtual-dispatched with no arguments. The native dictionary result is wrapped, or
		/// becomes null for zero.
		/// </summary>
		public override unsafe ScriptDictionary ToDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			ScriptDictionary wrapper;
			if (result == (IntPtr)0)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<ScriptDictionary>(returned);
			}
			return wrapper;
		}

		/// <summary>
		/// Direct call of the explicitly named interface method info with no arguments. The "_" in
		/// the managed name stands for the dots in the native one.
		/// </summary>
		public virtual unsafe void BriviVan_INavigatable_Submit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native ButtonControl, wraps the pointer through the IntPtr constructor, and
		/// then runs the native constructor.
		/// </summary>
		public unsafe ButtonControl()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ButtonControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor throws, the exception surfaces here after the allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public ButtonControl(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static member is used. All native pointers this class needs are set
		/// here, once, and only read afterwards.
		/// </summary>
		static ButtonControl()
		{
			// Finds the native class by assembly file name, namespace and class name. The nested
			// type's static constructor later looks inside this same class pointer.
			Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ButtonControl");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr);
			// Instance field infos are looked up by their native names. The properties convert
			// them to offsets on each access.
			ButtonControl.NativeFieldInfoPtr__sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "_sounds");
			ButtonControl.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "_state");
			ButtonControl.NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "_trans");
			ButtonControl.NativeFieldInfoPtr__subGrphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "_subGrphic");
			// Method infos are looked up by metadata token. Each token has to match the member
			// named by its field in the loaded assembly.
			ButtonControl.NativeMethodInfoPtr_get__idle_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665666);
			ButtonControl.NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665667);
			ButtonControl.NativeMethodInfoPtr_get__hover_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665668);
			ButtonControl.NativeMethodInfoPtr_set__hover_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665669);
			ButtonControl.NativeMethodInfoPtr_get__click_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665670);
			ButtonControl.NativeMethodInfoPtr_set__click_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665671);
			ButtonControl.NativeMethodInfoPtr_get__disable_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665672);
			ButtonControl.NativeMethodInfoPtr_set__disable_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665673);
			ButtonControl.NativeMethodInfoPtr_get__clickse_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665674);
			ButtonControl.NativeMethodInfoPtr_get__enterse_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665675);
			ButtonControl.NativeMethodInfoPtr_get_SubGraphic_Private_get_ButtonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665676);
			ButtonControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665677);
			ButtonControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665678);
			ButtonControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665679);
			ButtonControl.NativeMethodInfoPtr_UpdateSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665680);
			ButtonControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665681);
			ButtonControl.NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665682);
			ButtonControl.NativeMethodInfoPtr_SetActivateGraphic_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665683);
			ButtonControl.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665684);
			ButtonControl.NativeMethodInfoPtr_RegisterModules_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665685);
			ButtonControl.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665686);
			ButtonControl.NativeMethodInfoPtr_CancelNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665687);
			ButtonControl.NativeMethodInfoPtr_DoTransitionInternal_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665688);
			ButtonControl.NativeMethodInfoPtr_UpdateStatus_Private_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665689);
			ButtonControl.NativeMethodInfoPtr_get_IsFreezed_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665690);
			ButtonControl.NativeMethodInfoPtr_set_IsFreezed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665691);
			ButtonControl.NativeMethodInfoPtr_SetFreezeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665692);
			ButtonControl.NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665693);
			ButtonControl.NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665694);
			ButtonControl.NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665695);
			ButtonControl.NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665696);
			ButtonControl.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665697);
			ButtonControl.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665698);
			ButtonControl.NativeMethodInfoPtr_SyncNavStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665699);
			ButtonControl.NativeMethodInfoPtr_SetValueInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665700);
			ButtonControl.NativeMethodInfoPtr_GetMasks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665701);
			ButtonControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665702);
			ButtonControl.NativeMethodInfoPtr_ButtonOnLeave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665703);
			ButtonControl.NativeMethodInfoPtr_ButtonOnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665704);
			ButtonControl.NativeMethodInfoPtr_ShouldHandle_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665705);
			ButtonControl.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665706);
			ButtonControl.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665707);
			ButtonControl.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665708);
			ButtonControl.NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665709);
			ButtonControl.NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665710);
			ButtonControl.NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665711);
			ButtonControl.NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665712);
			ButtonControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665713);
			ButtonControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665714);
			ButtonControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ButtonControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665715);
			ButtonControl.NativeMethodInfoPtr_Load_Public_Static_ButtonControl_Stream_ButtonControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665716);
			ButtonControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665717);
			ButtonControl.NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665718);
			ButtonControl.NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665719);
			// The constructor's method info is resolved last. The managed parameterless
			// constructor needs it before it can build a new native object.
			ButtonControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100665720);
		}
	}
}
