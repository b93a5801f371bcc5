/*
 * Makes the native checkbox control usable from managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor finds the native class, runs its static initialization,
 * and caches one handle per field and per method. Each instance member then gets the object's
 * native pointer, packs any arguments into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a returned pointer
 * becomes a pooled managed object, or null when it is zero. Virtual members look up the runtime
 * override first. The _state, _nonav and _onchanged properties skip methods and read or write
 * object memory at field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
	/// <summary>
	/// Managed wrapper for the native BriviVan.CheckBoxControl. Each member either forwards to
	/// native code through il2cpp_runtime_invoke or reads and writes native field memory, so the
	/// behavior itself lives in the game runtime.
	/// </summary>
	public partial class CheckBoxControl : SerializableControl
	{
		/// <summary>
		/// Field handles, filled by name in the static constructor. The field-backed properties
		/// near the end of the class turn them into byte offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__state;
		private static readonly nint NativeFieldInfoPtr__nonav;
		private static readonly nint NativeFieldInfoPtr__onchanged;
		/// <summary>
		/// Method handles, filled from the class pointer and a numeric token in the static
		/// constructor. Each wrapper below passes its own handle to il2cpp_runtime_invoke, either
		/// directly or after virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get__idle_Private_get_SerializableControl_0;
		private static readonly nint NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0;
		private static readonly nint NativeMethodInfoPtr_get__checked_Private_get_SerializableControl_0;
		private static readonly nint NativeMethodInfoPtr_set__checked_Private_set_Void_SerializableControl_0;
		private static readonly nint NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;
		private static readonly nint NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;
		private static readonly nint NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
		private static readonly nint NativeMethodInfoPtr_RegisterModules_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_SendClick_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SendClickInternal_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetupFrames_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0;
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetNewValue_Private_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SyncNavStatus_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;
		private static readonly nint NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;
		private static readonly nint NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;
		private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_CheckBoxControl_SerializerSession_0;
		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_CheckBoxControl_Stream_CheckBoxControl_DeserializerSession_0;
		private static readonly nint NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;
		private static readonly nint NativeMethodInfoPtr_CurrentNav_Private_INavigatable_0;
		private static readonly nint NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before any member of the class is used, so every handle is set before a
		/// wrapper reads it. The order matters: the class pointer must be stored first, because
		/// every later lookup takes it as input.
		/// </summary>
		static CheckBoxControl()
		{
			// The class is stored in the shared pointer store so that the parameterless
			// constructor, the nested type lookup and the object pool can all reach it.
			Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CheckBoxControl");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr);
			// Fields are found by their native name, not by token; a renamed native field would
			// leave the handle unusable.
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, "_state");
			NativeFieldInfoPtr__nonav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, "_nonav");
			NativeFieldInfoPtr__onchanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, "_onchanged");
			// Each method handle is looked up from the class pointer and its token, one per native
			// method this class forwards to.
			NativeMethodInfoPtr_get__idle_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665728);
			NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665729);
			NativeMethodInfoPtr_get__checked_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665730);
			NativeMethodInfoPtr_set__checked_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665731);
			NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665732);
			NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665733);
			NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665734);
			NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665735);
			NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665736);
			NativeMethodInfoPtr_RegisterModules_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665737);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665738);
			NativeMethodInfoPtr_SendClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665739);
			NativeMethodInfoPtr_SendClickInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665740);
			NativeMethodInfoPtr_SetupFrames_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665741);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665742);
			NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665743);
			NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665744);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665745);
			NativeMethodInfoPtr_SetNewValue_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665746);
			NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665747);
			NativeMethodInfoPtr_set_IsNavDisabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665748);
			NativeMethodInfoPtr_SetNavDisableInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665749);
			NativeMethodInfoPtr_SyncNavStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665750);
			NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665751);
			NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665752);
			NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665753);
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_CheckBoxControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665754);
			NativeMethodInfoPtr_Load_Public_Static_CheckBoxControl_Stream_CheckBoxControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665755);
			NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665756);
			NativeMethodInfoPtr_CurrentNav_Private_INavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665757);
			NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665758);
			NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665759);
			NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665760);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, 100665761);
		}

		/// <summary>
		/// Unlike _state, this property goes through native getter and setter methods rather than
		/// field memory, so any logic in those native methods runs on each access.
		/// </summary>
		public unsafe SerializableControl _idle
		{
			get
			{
				// The pointer returned here is discarded; the same call is made again as the
				// instance argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				// Null is passed as the argument array because the getter takes no parameters. The
				// exception pointer comes back through the out parameter.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__idle_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				// This must run before the result is used. If the native call threw, num carries
				// no valid object, and this throws it as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr2 = num;
				SerializableControl result;
				// A zero pointer is a native null and maps to null. Any other pointer is turned
				// into a managed object by the object pool.
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<SerializableControl>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// One slot holds the single argument. Il2CppObjectBaseToPtr is used rather than
				// the NotNull form, so assigning null passes zero and the native setter receives
				// null.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__idle_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Works the same way as _idle, but uses its own pair of getter and setter handles.
		/// </summary>
		public unsafe SerializableControl _checked
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__checked_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr2 = num;
				SerializableControl result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<SerializableControl>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__checked_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// The virtual method is first resolved against the object's runtime class, so an override
		/// in a native subclass is the one that runs. The returned native string pointer is
		/// converted to a managed string.
		/// </summary>
		public override unsafe string GetControlName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Also dispatched virtually. A zero result maps to null; otherwise the pool supplies the
		/// script value object.
		/// </summary>
		public override unsafe IScriptValue ControlNameValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr2 = num;
				IScriptValue result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The native method takes two parameters, so the array has two slots in parameter order.
		/// Slot i sits at i times the pointer size. Null arguments are passed as zero.
		/// </summary>
		public override unsafe void InitControl(Controller controller, ScriptDictionary args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			// Slot 0 holds controller and slot 1 holds args; swapping them would hand the native
			// method mismatched types.
			nint* ptr2 = stackalloc nint[2];
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// This call has no arguments and is dispatched virtually, so a native override of
		/// InitInternal runs instead of the base version.
		/// </summary>
		public override unsafe void InitInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes controller in a single slot; null becomes zero. The call is dispatched virtually.
		/// </summary>
		public override unsafe void OnReloading(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// This call is not virtual. The cached handle is invoked directly, with no argument array.
		/// </summary>
		public unsafe void RegisterModules()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterModules_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Dispatched virtually, so the most derived native OnDestroy runs. Any native exception is
		/// rethrown here.
		/// </summary>
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A direct, non-virtual invoke with no arguments. It relates to SendClickInternal only in
		/// what the native code does.
		/// </summary>
		public unsafe void SendClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same pattern as SendClick, using its own handle.
		/// </summary>
		public unsafe void SendClickInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClickInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A direct invoke with no arguments. Nothing is returned, so the only visible result is a
		/// possible exception.
		/// </summary>
		public unsafe void SetupFrames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFrames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A direct invoke with no arguments, calling the native Refresh method through the cached
		/// handle.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Read-only and backed by a native getter method. The _onchanged property further down
		/// reads the underlying field memory directly instead.
		/// </summary>
		public unsafe IScriptValue OnChanged
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr2 = num;
				IScriptValue result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Only a getter is exposed. The native getter returns a boxed boolean; il2cpp_object_unbox
		/// yields a pointer to its payload, which is read as a bool.
		/// </summary>
		public unsafe bool Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same unboxing pattern as Value. The getter invokes the native method and reads the bool
		/// payload of the returned box.
		/// </summary>
		public unsafe bool IsNavDisabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNavDisabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// A direct, non-virtual invoke with no arguments and no return value.
		/// </summary>
		public unsafe void SyncNavStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncNavStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Dispatched virtually with controller in one slot. A zero pointer from native code comes
		/// back as null; otherwise the prototype comes from the pool.
		/// </summary>
		public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint intPtr = num;
			ScriptObjectPrototype result;
			if (!(num == 0L))
			{
				result = Il2CppObjectPool.Get<ScriptObjectPrototype>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Three slots in parameter order: controller, stream, session. The call is dispatched
		/// virtually, so a derived native OnSave runs.
		/// </summary>
		public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[3];
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Mirrors OnSave, with a deserializer session in slot 2 and virtual dispatch of the load
		/// method.
		/// </summary>
		public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[3];
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static, so zero is passed as the instance pointer and no NotNull check is made. Slots
		/// hold stream, obj and session; a null obj is passed as zero.
		/// </summary>
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, CheckBoxControl obj, Wire.SerializerSession session)
		{
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_CheckBoxControl_SerializerSession_0, 0, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static, with the same slot layout as Save. The returned native object becomes a pooled
		/// CheckBoxControl, or null when the pointer is zero.
		/// </summary>
		public static unsafe CheckBoxControl Load(Il2CppSystem.IO.Stream stream, CheckBoxControl obj, Wire.DeserializerSession session)
		{
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(nint*)((nuint)(nint)ptr2 + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_CheckBoxControl_Stream_CheckBoxControl_DeserializerSession_0, 0, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint intPtr = num;
			CheckBoxControl result;
			if (!(num == 0L))
			{
				result = Il2CppObjectPool.Get<CheckBoxControl>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Dispatched virtually. A null native dictionary comes back as null, so callers must
		/// handle that case.
		/// </summary>
		public override unsafe ScriptDictionary ToDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint intPtr2 = num;
			ScriptDictionary result;
			if (!(num == 0L))
			{
				result = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// A direct invoke; the result is typed as INavigatable through the pool, or null when
		/// native code returns zero.
		/// </summary>
		public unsafe INavigatable CurrentNav()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentNav_Private_INavigatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint intPtr2 = num;
			INavigatable result;
			if (!(num == 0L))
			{
				result = Il2CppObjectPool.Get<INavigatable>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Although declared virtual in managed code, this invokes the cached handle directly
		/// without native virtual lookup. A managed override therefore replaces the call entirely
		/// rather than being reached from native code.
		/// </summary>
		public virtual unsafe void BriviVan_INavigatable_Submit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_INavigatable_Submit_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// il2cpp_object_new first allocates a native instance of the stored class. That pointer is
		/// bound through the pointer constructor, and only then does the native parameterless
		/// constructor run on it.
		/// </summary>
		public unsafe CheckBoxControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr))
		{
			nint ptr = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds this object to an existing native instance without running any native constructor.
		/// The object pool and the parameterless constructor both rely on this.
		/// </summary>
		public CheckBoxControl(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool straight from object memory at the field's offset, which is
		/// fetched on every access. A write changes only the stored byte; no native method is
		/// called, so no refresh or change notification follows.
		/// </summary>
		public unsafe bool _state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as _state, at its own field offset. Writing it does not call
		/// SyncNavStatus or any other native method.
		/// </summary>
		public unsafe bool _nonav
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonav));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonav)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field. The getter reads the raw pointer at the offset and maps zero to
		/// null.
		/// </summary>
		public unsafe IScriptValue _onchanged
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onchanged));
				IScriptValue result;
				if (!(obj == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because this stores an object reference, the write goes through
				// FieldWriteWbarrierStub, so the runtime's garbage collector learns of the new
				// reference. A plain memory store, as used for the bool fields, would bypass that.
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onchanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A nested native type found by name under CheckBoxControl's class. It holds one static
		/// instance, three static script function bodies, and three methods that each take a
		/// read-only script array.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.CheckBoxControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__32_0 through &lt;&gt;9__32_2,
			/// looked up by name in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__32_0;
			private static readonly nint NativeFieldInfoPtr___9__32_1;
			private static readonly nint NativeFieldInfoPtr___9__32_2;
			/// <summary>
			/// Method handles for this nested type's constructor and its three script-array
			/// methods.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__32_0_Internal_IScriptValue_ScriptArrayReadonly_0;
			private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__32_1_Internal_IScriptValue_ScriptArrayReadonly_0;
			private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__32_2_Internal_IScriptValue_ScriptArrayReadonly_0;
			/// <summary>
			/// Finds the nested type inside CheckBoxControl's class pointer, runs its static
			/// initialization, and then resolves its handles. This must happen before any static
			/// field here is read.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckBoxControl>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, "<>9__32_0");
				NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, "<>9__32_1");
				NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, "<>9__32_2");
				// The constructor and the three methods are resolved by token from the nested
				// class pointer, not from CheckBoxControl's.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, 100665763);
				NativeMethodInfoPtr__RegisterPrototype_b__32_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, 100665764);
				NativeMethodInfoPtr__RegisterPrototype_b__32_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, 100665765);
				NativeMethodInfoPtr__RegisterPrototype_b__32_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr, 100665766);
			}

			/// <summary>
			/// Allocates a native instance of the nested type, binds it, then runs its native
			/// constructor, in the same order as the outer class.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxControl.__c>.NativeClassPtr))
			{
				nint ptr = 0;
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Puts values in one slot, invokes directly, and maps the returned pointer to a script
			/// value, or to null when it is zero.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__32_0(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__32_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				IScriptValue result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// The same argument and return handling as _RegisterPrototype_b__32_0, using the
			/// second method handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__32_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__32_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				IScriptValue result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// The same argument and return handling as the two methods above, using the third
			/// method handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__32_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__32_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				IScriptValue result;
				if (!(num == 0L))
				{
					result = Il2CppObjectPool.Get<IScriptValue>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native instance of the nested type without running its native
			/// constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A static field read: il2cpp_field_static_get_value copies the pointer into a local,
			/// and no instance is needed. The setter stores the object's pointer, or zero when
			/// value is null.
			/// </summary>
			public static unsafe CheckBoxControl.__c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint obj = value;
					CheckBoxControl.__c result;
					if (!(obj == 0L))
					{
						result = Il2CppObjectPool.Get<CheckBoxControl.__c>(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, typed as a script function body. Zero reads as null, and
			/// assigning null stores zero.
			/// </summary>
			public static unsafe ScriptFunc.FunctionBody __9__32_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
					nint obj = value;
					ScriptFunc.FunctionBody result;
					if (!(obj == 0L))
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Identical in shape to __9__32_0 but backed by the &lt;&gt;9__32_1 field handle.
			/// </summary>
			public static unsafe ScriptFunc.FunctionBody __9__32_1
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &value);
					nint obj = value;
					ScriptFunc.FunctionBody result;
					if (!(obj == 0L))
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Identical in shape to __9__32_0 but backed by the &lt;&gt;9__32_2 field handle.
			/// </summary>
			public static unsafe ScriptFunc.FunctionBody __9__32_2
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, &value);
					nint obj = value;
					ScriptFunc.FunctionBody result;
					if (!(obj == 0L))
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
