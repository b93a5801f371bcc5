/*
 * Wraps a native IL2CPP object of class BriviVan.ClickableControl so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, two field handles
 * and the method handles once, and every member below depends on those handles. Field properties
 * read and write native memory at the field's offset. Method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, raise native exceptions as managed ones, and map returned
 * pointers to wrappers through Il2CppObjectPool. The nested __c type wraps a native nested type
 * the same way.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

namespace BriviVan
{
	/// <summary>
	/// Derives from SerializableControl, so the pointer constructor defers to the base wrapper. The
	/// members marked override replace the base wrappers of the same native virtual methods, which
	/// means calls through a base-typed reference reach these forwarding bodies.
	/// </summary>
	public class ClickableControl : SerializableControl
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first,
		/// because the runtime class init and every field and method lookup below take it as input.
		/// Each later wrapper uses the handle assigned here, so a wrong name or token rebinds a
		/// wrapper to a different native member.
		/// </summary>
		static ClickableControl()
		{
			// Looks the class up by assembly image name, namespace and class name. The result is
			// cached in Il2CppClassPointerStore so the constructors and the nested __c type can
			// reach it without another lookup.
			Il2CppClassPointerStore<ClickableControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClickableControl");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr);
			// Field handles are looked up by their native field names. The _events and _params
			// properties turn each handle into a byte offset on every access rather than caching
			// the offset.
			NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, "_events");
			NativeFieldInfoPtr__params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, "_params");
			// Method handles are looked up by token within this class. Each wrapper method or
			// accessor below passes one of these handles to il2cpp_runtime_invoke, either directly
			// or after resolving the override for the object's runtime class.
			NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665767);
			NativeMethodInfoPtr_SetupCallbacks_Protected_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665768);
			NativeMethodInfoPtr_GetValue_Private_IScriptValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665769);
			NativeMethodInfoPtr_Prepare_Private_IScriptValue_IScriptValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665770);
			NativeMethodInfoPtr_RefreshEvents_Protected_Void_Il2CppReferenceArray_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665771);
			NativeMethodInfoPtr_ChangeDefaultParam_Public_Boolean_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665772);
			NativeMethodInfoPtr_GetParam_Protected_Virtual_New_ScriptDictionary_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665773);
			NativeMethodInfoPtr_get_OnClick_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665774);
			NativeMethodInfoPtr_set_OnClick_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665775);
			NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665776);
			NativeMethodInfoPtr_SendClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665777);
			NativeMethodInfoPtr_get_OnEnter_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665778);
			NativeMethodInfoPtr_set_OnEnter_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665779);
			NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665780);
			NativeMethodInfoPtr_SendEnter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665781);
			NativeMethodInfoPtr_get_OnLeave_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665782);
			NativeMethodInfoPtr_set_OnLeave_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665783);
			NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665784);
			NativeMethodInfoPtr_SendLeave_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665785);
			NativeMethodInfoPtr_get_OnRClick_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665786);
			NativeMethodInfoPtr_set_OnRClick_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665787);
			NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665788);
			NativeMethodInfoPtr_SendRClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665789);
			NativeMethodInfoPtr_get_OnWheel_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665790);
			NativeMethodInfoPtr_set_OnWheel_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665791);
			NativeMethodInfoPtr_UpdateOnWheel_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665792);
			NativeMethodInfoPtr_SendWheel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665793);
			NativeMethodInfoPtr_get_OnPressDown_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665794);
			NativeMethodInfoPtr_set_OnPressDown_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665795);
			NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665796);
			NativeMethodInfoPtr_SendPressDown_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665797);
			NativeMethodInfoPtr_get_OnPressUp_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665798);
			NativeMethodInfoPtr_set_OnPressUp_Public_set_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665799);
			NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_New_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665800);
			NativeMethodInfoPtr_SendPressUp_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665801);
			// The four public virtual overrides resolved from here on (RegisterPrototype,
			// ToDictionary, OnSave, OnLoad) are dispatched through the object's runtime class in
			// their wrappers rather than called by handle alone.
			NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665802);
			NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665803);
			NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665804);
			NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665805);
			NativeMethodInfoPtr_OnLoadBase_Protected_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665806);
			// The static Save and Load handles are invoked with a zero receiver, because the
			// native methods have no instance.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ClickableControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665807);
			NativeMethodInfoPtr_Load_Public_Static_ClickableControl_Stream_ClickableControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665808);
			// The constructor handle is used only by the parameterless wrapper constructor, after
			// the native object has already been allocated.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, 100665809);
		}

		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates it and hands the
		/// pointer to the pointer constructor, then the body runs the native parameterless
		/// constructor on that object. Allocation has to come first, since the native constructor
		/// needs an existing receiver.
		/// </summary>
		public unsafe ClickableControl()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr))
		{
			IntPtr num;
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num));
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating or running any native
		/// constructor. The parameterless constructor chains here after allocation, so both paths
		/// end with the same base wrapper state.
		/// </summary>
		public ClickableControl(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _events field directly in object memory instead of calling a
		/// native accessor, so no native getter or setter logic runs on either path.
		/// </summary>
		public unsafe Il2CppReferenceArray<IScriptValue> _events
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset from its
				// handle. For example, a base of 0x1000 and an offset of 0x18 give 0x1018, the
				// slot where the array reference is stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickableControl.NativeFieldInfoPtr__events));
				// Dereferences the slot to get the stored array pointer itself, not the slot's
				// address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<IScriptValue> il2CppReferenceArray;
				// A zero pointer means the native field holds null, so null is returned without
				// asking the pool for a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// requested array type.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<IScriptValue>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
				// so the native garbage collector's write barrier is told about the new reference
				// held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClickableControl.NativeFieldInfoPtr__events)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct-memory access as _events, here for the native dictionary field.
		/// </summary>
		public unsafe ScriptDictionary _params
		{
			get
			{
				// Uses the offset from the _params handle. The zero-to-null and pool-lookup steps
				// that follow match the _events getter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickableControl.NativeFieldInfoPtr__params));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ScriptDictionary scriptDictionary;
				if (intPtr2 == (IntPtr)0)
				{
					scriptDictionary = null;
				}
				else
				{
					scriptDictionary = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
				}
				return scriptDictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written with the same write-barrier store used for _events.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClickableControl.NativeFieldInfoPtr__params)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The getter calls the native virtual getter through
		/// il2cpp_object_get_virtual_method, so an override on the object's runtime class runs
		/// instead of the implementation bound to this class's handle.
		/// </summary>
		public virtual unsafe bool IsInteractable
		{
			get
			{
				// The receiver is converted once up front with the result discarded, and converted
				// again as the instance argument of the invoke. The other instance wrappers repeat
				// this pattern.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Passes a null argument pointer because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// The exception check has to come before unboxing, because the returned pointer
				// only carries a value when the call completed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boolean comes back boxed. il2cpp_object_unbox yields a pointer to its
				// payload, and that payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native method directly by its handle, with the dictionary as its only
		/// argument. No override lookup takes place, so the method bound to this class's handle
		/// runs whatever the runtime class is.
		/// </summary>
		public unsafe void SetupCallbacks(ScriptDictionary args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The argument array has one slot per native parameter in declared order.
			// il2cpp_runtime_invoke reads it as a void** list, and stackalloc keeps it valid only
			// for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SetupCallbacks_Protected_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			// A native exception reported through the out pointer is raised as a managed
			// exception. The return value of the invoke is not used because the native method
			// returns void.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Passes a native array of script values, the same element type as the _events field, to
		/// the native method as its single argument, calling it directly by handle.
		/// </summary>
		public unsafe void RefreshEvents(Il2CppReferenceArray<IScriptValue> events)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_RefreshEvents_Protected_Void_Il2CppReferenceArray_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Passes a key string and a script value to the native method and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool ChangeDefaultParam(string key, IScriptValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Slot order has to match the native parameter order: key in slot 0, value in slot 1.
			// Swapping them would pass the value where the string is expected.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_ChangeDefaultParam_Public_Boolean_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Unboxed the same way as IsInteractable, and read only after the exception check has
			// passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual native call. The handle is resolved against the object's runtime class, then
		/// invoked with the event value as its single argument. The returned dictionary pointer is
		/// mapped to a wrapper, or to null when it is zero.
		/// </summary>
		public virtual unsafe ScriptDictionary GetParam(IScriptValue evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_GetParam_Protected_Virtual_New_ScriptDictionary_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result means the native method returned null, and the pool is not consulted.
			IntPtr intPtr3 = intPtr;
			ScriptDictionary scriptDictionary;
			if (intPtr == (IntPtr)0)
			{
				scriptDictionary = null;
			}
			else
			{
				scriptDictionary = Il2CppObjectPool.Get<ScriptDictionary>(intPtr3);
			}
			return scriptDictionary;
		}

		/// <summary>
		/// The getter and setter forward to the native property accessors rather than to a field,
		/// so any native logic in those accessors runs. The other handler properties (OnEnter,
		/// OnLeave, OnRClick, OnWheel, OnPressDown, OnPressUp) follow the same pattern, each with
		/// its own pair of handles.
		/// </summary>
		public unsafe IScriptValue OnClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Called directly by handle without a virtual lookup, unlike UpdateOnClick, which
				// resolves the runtime override.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnClick_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A null native result yields null rather than a wrapper around a zero pointer.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The new value is the single argument of the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnClick_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Dispatched through il2cpp_object_get_virtual_method, so a native override of
		/// UpdateOnClick on the object's runtime class runs. The Update methods of the other
		/// handlers are dispatched the same way.
		/// </summary>
		public virtual unsafe void UpdateOnClick(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Invokes the native method with an empty parameter list, so the argument pointer is null.
		/// SendEnter, SendLeave, SendRClick and SendWheel have the same shape, each bound to its
		/// own handle.
		/// </summary>
		public unsafe void SendClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SendClick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// The out exception pointer is checked after the call, and a reported native exception
			// is raised as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnEnter accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnEnter
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnEnter_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Single-slot argument array holding the value passed to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnEnter_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch like UpdateOnClick, bound to the UpdateOnEnter handle, so the runtime
		/// class's override runs.
		/// </summary>
		public virtual unsafe void UpdateOnEnter(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Parameterless direct call bound to the SendEnter handle, with a null argument pointer.
		/// </summary>
		public unsafe void SendEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SendEnter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// A native exception from SendEnter is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnLeave accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnLeave
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnLeave_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnLeave_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch bound to the UpdateOnLeave handle.
		/// </summary>
		public virtual unsafe void UpdateOnLeave(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Parameterless direct call bound to the SendLeave handle.
		/// </summary>
		public unsafe void SendLeave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SendLeave_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnRClick accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnRClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnRClick_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnRClick_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch bound to the UpdateOnRClick handle.
		/// </summary>
		public virtual unsafe void UpdateOnRClick(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Parameterless direct call bound to the SendRClick handle.
		/// </summary>
		public unsafe void SendRClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SendRClick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnWheel accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnWheel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnWheel_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnWheel_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch bound to the UpdateOnWheel handle.
		/// </summary>
		public virtual unsafe void UpdateOnWheel(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnWheel_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Parameterless direct call bound to the SendWheel handle.
		/// </summary>
		public unsafe void SendWheel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_SendWheel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnPressDown accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnPressDown
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnPressDown_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnPressDown_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch bound to the UpdateOnPressDown handle.
		/// </summary>
		public virtual unsafe void UpdateOnPressDown(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Forwards to the native OnPressUp accessors, in the same way as OnClick.
		/// </summary>
		public unsafe IScriptValue OnPressUp
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_get_OnPressUp_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				// A zero result maps to null, and any other pointer maps to a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_set_OnPressUp_Public_set_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch bound to the UpdateOnPressUp handle.
		/// </summary>
		public virtual unsafe void UpdateOnPressUp(IScriptValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_New_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Overrides the base wrapper and dispatches virtually, with the controller as its only
		/// argument. Returns the native prototype as a pooled wrapper, or null when the native
		/// method returns null.
		/// </summary>
		public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The override is resolved against this object's runtime class before invoking, so the
			// most derived native RegisterPrototype runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			ScriptObjectPrototype scriptObjectPrototype;
			if (intPtr == (IntPtr)0)
			{
				scriptObjectPrototype = null;
			}
			else
			{
				scriptObjectPrototype = Il2CppObjectPool.Get<ScriptObjectPrototype>(intPtr3);
			}
			return scriptObjectPrototype;
		}

		/// <summary>
		/// Virtual call with no arguments. The returned dictionary is wrapped through the pool, or
		/// null is returned when the pointer is zero.
		/// </summary>
		public override unsafe ScriptDictionary ToDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Passes a null argument list because ToDictionary takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			ScriptDictionary scriptDictionary;
			if (intPtr == (IntPtr)0)
			{
				scriptDictionary = null;
			}
			else
			{
				scriptDictionary = Il2CppObjectPool.Get<ScriptDictionary>(intPtr3);
			}
			return scriptDictionary;
		}

		/// <summary>
		/// Packs the controller, stream and session into three slots in that order, then dispatches
		/// through the runtime class so the most derived native OnSave runs.
		/// </summary>
		public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One slot per parameter. The stream and session are passed as native objects, so
			// callers must supply IL2CPP-side instances (Il2CppSystem.IO.Stream and Wire sessions)
			// rather than managed System.IO streams.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Mirrors OnSave for loading. It takes a deserializer session and uses the same three-slot
		/// order: controller, stream, session.
		/// </summary>
		public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// Resolves the override for the runtime class before invoking, the same way as OnSave.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Unlike OnLoad, calls its native method directly by handle without a virtual lookup. The
		/// method bound to this handle therefore runs whatever the object's runtime class is.
		/// </summary>
		public unsafe void OnLoadBase(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// A direct invoke; the handle is passed as is, with no
			// il2cpp_object_get_virtual_method step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_OnLoadBase_Protected_Void_Controller_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static native call. The receiver is IntPtr.Zero, and the control being saved travels as
		/// the second argument, between the stream and the session.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, ClickableControl obj, Wire.SerializerSession session)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// Uses IntPtr.Zero as the instance because the native method is static. The exception
			// pointer is checked right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ClickableControl_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, with the same argument order as Save. The returned pointer is wrapped on its own
		/// rather than taken to be obj, and a zero result yields null.
		/// </summary>
		public unsafe static ClickableControl Load(Il2CppSystem.IO.Stream stream, ClickableControl obj, Wire.DeserializerSession session)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// Static invoke with a zero receiver; the native exception pointer is written to the
			// out variable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableControl.NativeMethodInfoPtr_Load_Public_Static_ClickableControl_Stream_ClickableControl_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ClickableControl clickableControl;
			if (intPtr2 == (IntPtr)0)
			{
				clickableControl = null;
			}
			else
			{
				clickableControl = Il2CppObjectPool.Get<ClickableControl>(intPtr3);
			}
			return clickableControl;
		}

		/// <summary>
		/// Handle for the _events field. It is set once in the static constructor and read by both
		/// property accessors on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__events;

		/// <summary>
		/// Handle for the _params field, used the same way as the _events handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__params;

		/// <summary>
		/// Method handles from here down are readonly statics, so each one is assigned only in the
		/// static constructor and stays fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupCallbacks_Protected_Void_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_IScriptValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_IScriptValue_IScriptValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshEvents_Protected_Void_Il2CppReferenceArray_1_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeDefaultParam_Public_Boolean_String_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParam_Protected_Virtual_New_ScriptDictionary_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnClick_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnClick_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnClick_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendClick_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnEnter_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnEnter_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEnter_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnLeave_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnLeave_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendLeave_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnRClick_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnRClick_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnRClick_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendRClick_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnWheel_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnWheel_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnWheel_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendWheel_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnPressDown_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnPressDown_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnPressDown_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPressDown_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnPressUp_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnPressUp_Public_set_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOnPressUp_Protected_Virtual_New_Void_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPressUp_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadBase_Protected_Void_Controller_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ClickableControl_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ClickableControl_Stream_ClickableControl_DeserializerSession_0;

		/// <summary>
		/// Handle used by the parameterless constructor to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps the native nested type named &lt;&gt;c inside ClickableControl. It is sealed and
		/// serializable, and its members follow the same forwarding pattern as the outer class:
		/// static handles, stack-packed arguments and pool-wrapped results.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ClickableControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type from the outer class pointer, so that pointer must already
			/// be stored in Il2CppClassPointerStore. It then initializes the class and looks up
			/// eight field handles by name and eight method handles by token.
			/// </summary>
			static __c()
			{
				// GetIl2CppNestedType searches the outer class for the nested name, instead of
				// using an assembly image and namespace the way the outer class lookup does.
				Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClickableControl>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr);
				// The first field holds an instance of this nested type. The other seven hold
				// ScriptFunc.FunctionBody values, reached through the static properties below.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_0");
				NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_1");
				NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_2");
				NativeFieldInfoPtr___9__45_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_3");
				NativeFieldInfoPtr___9__45_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_4");
				NativeFieldInfoPtr___9__45_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_5");
				NativeFieldInfoPtr___9__45_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, "<>9__45_6");
				// The constructor handle is followed by seven method handles. Each takes a
				// readonly script array and returns a script value.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665811);
				NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665812);
				NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665813);
				NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665814);
				NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665815);
				NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665816);
				NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665817);
				NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr, 100665818);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer without constructing anything.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance and then runs the native public constructor on it, in
			/// the same order as the outer parameterless constructor.
			/// </summary>
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableControl.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			}

			/// <summary>
			/// Calls the native instance method directly, with the readonly script array as its one
			/// argument. Returns the resulting script value, or null for a zero result; the six
			/// methods after it differ only in the handle they use.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_0(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				// Direct invoke by handle, with no virtual lookup for this nested type's methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape as _RegisterPrototype_b__45_0, bound to the _1 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				// The exception pointer is checked before the result is wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape, bound to the _2 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape, bound to the _3 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_3(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape, bound to the _4 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_4(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape, bound to the _5 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_5(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Same shape, bound to the _6 handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__45_6(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickableControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				IScriptValue scriptValue;
				if (intPtr == (IntPtr)0)
				{
					scriptValue = null;
				}
				else
				{
					scriptValue = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
				}
				return scriptValue;
			}

			/// <summary>
			/// Static property over a native static field. The getter copies the field's pointer
			/// into a local through il2cpp_field_static_get_value, and the setter hands the
			/// wrapper's pointer to il2cpp_field_static_set_value.
			/// </summary>
			public unsafe static ClickableControl.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call writes the field's value into the local, whose address is
					// passed in as the destination.
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ClickableControl.__c __c;
					// A zero value means the static field holds null, so null is returned instead
					// of a pooled wrapper.
					if (intPtr == (IntPtr)0)
					{
						__c = null;
					}
					else
					{
						__c = Il2CppObjectPool.Get<ClickableControl.__c>(intPtr2);
					}
					return __c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static ScriptFunc.FunctionBody field, read and written like __9. It returns null
			/// while the native field holds no delegate.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer into the local before it is checked for
					// zero.
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access as __9__45_0, for the _1 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access, for the _2 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access, for the _3 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access, for the _4 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access, for the _5 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access, for the _6 field.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__45_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_6, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ScriptFunc.FunctionBody functionBody;
					if (intPtr == (IntPtr)0)
					{
						functionBody = null;
					}
					else
					{
						functionBody = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
					}
					return functionBody;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ClickableControl.__c.NativeFieldInfoPtr___9__45_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native static field behind __9, resolved by name in the nested static
			/// constructor and used by both accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for the seven function-body fields, one per static property above, each
			/// resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_6;

			/// <summary>
			/// Handle for the nested type's native constructor, used only by its parameterless
			/// wrapper constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the seven script-array methods, resolved by token, one per wrapper
			/// method above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0;
		}
	}
}
