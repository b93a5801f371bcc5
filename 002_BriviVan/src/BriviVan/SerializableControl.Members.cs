/*
 * Forwards managed calls on a SerializableControl wrapper to the native object through
 * il2cpp_runtime_invoke, using method handles that the class's static constructor caches. Each
 * call fills a stack-allocated pointer array in native parameter order, runs the method, and
 * rethrows any native exception before converting the result. Native objects come back wrapped
 * through Il2CppObjectPool, with zero becoming null; strings are converted, and bool and int
 * results are unboxed. The virtual members first resolve the method on the object's own native
 * class, so native overrides run, while SetVisible and zOrder invoke their handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// The virtual control members that the controls override, and the members the plugin calls;
	/// each forwards to the native method of the same name, found by name in the header.
	/// </summary>
	public partial class SerializableControl
	{
		/// <summary>
		/// A managed subclass may override this; calling base from there still runs whichever
		/// InitControl the object's native class supplies.
		/// </summary>
		public virtual unsafe void InitControl(Controller controller, ScriptDictionary args)
		{
			// Two slots, controller first and args second, as the native signature lists them; a
			// null controller or args is passed as a zero pointer, while this itself goes through
			// the not-null conversion.
			IntPtr* nativeArgs = stackalloc IntPtr[2];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so control never
			// reaches the caller as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe string GetControlName()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted only after the exception check.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public virtual unsafe IScriptValue ControlNameValue
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned null; any other pointer is
				// wrapped as an IScriptValue through the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
			}
		}

		public virtual unsafe void InitInternal()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void OnReloading(Controller controller)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe ScriptDictionary ToDictionary()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(result);
		}

		public virtual unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			// Controller, stream and session fill the slots in that order, matching the native
			// OnSave lookup; swapped slots would hand the native code objects of the wrong type.
			IntPtr* nativeArgs = stackalloc IntPtr[3];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nativeArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			// Same layout as OnSave, with a DeserializerSession in the third slot.
			IntPtr* nativeArgs = stackalloc IntPtr[3];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nativeArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One slot holds the controller; the prototype that comes back is null for a zero pointer
		/// and otherwise comes from the object pool.
		/// </summary>
		public virtual unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptObjectPrototype>(result);
		}

		public virtual unsafe void OnDestroy()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe bool DefaultSkipable
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool comes back boxed, so the value is read from the unboxed payload;
				// IsSimpleImage and zOrder read their results the same way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void DeinitControl()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void OnHidden()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe bool IsSimpleImage
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// BeforeSnapshot and AfterSnapshot are separate native calls, and nothing in these
		/// wrappers pairs them or enforces their order.
		/// </summary>
		public virtual unsafe void BeforeSnapshot()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void AfterSnapshot()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetVisible(bool visible)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			// A bool is a value type, so its slot holds the address of the local visible rather
			// than an object pointer; the native side reads the value through that address during
			// the call.
			nativeArgs[0] = (IntPtr)(&visible);
			IntPtr exc;
			// Unlike the virtual members, this invokes the handle directly, without first looking
			// the method up on the object's own class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int zOrder
		{
			get
			{
				IntPtr exc;
				// The getter takes no arguments, and its Int32 result comes back boxed, to be
				// unboxed on return.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
