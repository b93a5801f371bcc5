/*
 * Exposes part of UI Toolkit's VisualElement, as it exists in the IL2CPP runtime, to managed code.
 * Each member forwards to a native method through il2cpp_runtime_invoke, using a method-info
 * pointer held in one of the static fields. Every wrapper follows the same path: convert this to
 * its native object pointer, marshal arguments into a stack-allocated pointer array, invoke, turn
 * a reported native exception into a managed throw, then convert the raw result. Reference
 * arguments pass as object pointers, struct arguments as pointers to unboxed data. Results come
 * back through the object pool, by unboxing a primitive, or by wrapping the returned pointer in a
 * struct wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Properties;
using UnityEngine.UIElements.Experimental;

namespace UnityEngine.UIElements;

public partial class VisualElement : Focusable
{
	/// <summary>
	/// Each pointer identifies one native method and is handed unchanged to il2cpp_runtime_invoke,
	/// so a field has to match the parameter count, order and types that its wrapper marshals.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dataSource_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBindingRequests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBindingRequests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackSource_Private_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetachDataSource_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachDataSource_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirtyNextParentWithEventInterests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAsNextParentWithEventInterests_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nextParentWithEventInterests_Internal_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropagateCachedNextParentWithEventInterests_Private_Void_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventInterestParentCategories_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isEventInterestParentCategoriesDirty_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEventInterestSelfCategories_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEventInterestParentCategories_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_experimental_Public_get_IExperimentalFeatures_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IExperimentalFeatures_get_animation_Private_Virtual_Final_New_get_ITransitionAnimations_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hierarchy_Public_get_Hierarchy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isRootVisualContainer_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_disableClipping_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldClip_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_disableRendering_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_elementAdded_Internal_add_Void_Action_2_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_elementAdded_Internal_rem_Void_Action_2_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_elementRemoved_Internal_add_Void_Action_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_elementRemoved_Internal_rem_Void_Action_1_VisualElement_0;

	public unsafe void UnregisterRunningAnimations()
	{
		// The result is discarded; the call runs once before any marshalling so that a failure
		// converting this surfaces before arguments are built. Every instance wrapper below opens
		// with the same call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set by the runtime to a native exception pointer, or to zero when the call completed.
		IntPtr exception;
		// A null argument array because the method takes no parameters; the returned pointer is
		// ignored for a void method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterRunningAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Throws a managed wrapper of the native exception when one was reported; with zero it
		// returns and the wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless pattern as UnregisterRunningAnimations, pointing at a different native
	/// method; the two share no managed state here.
	/// </summary>
	public unsafe void RegisterRunningAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRunningAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper: there is no check on this, and the native call receives IntPtr.Zero as its
	/// instance.
	/// </summary>
	public static unsafe void AssignStyleValues(VisualElement ve, StyleValues src)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		// ve may be null; Il2CppObjectBaseToPtr then yields IntPtr.Zero and the native method
		// receives a null reference.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
		// StyleValues is a struct held in a boxed wrapper; unboxing passes a pointer to its raw
		// data, which is how il2cpp_runtime_invoke takes value-type arguments. A null src throws
		// here, before the invoke.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
		// IntPtr.Zero as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignStyleValues_Private_Static_Void_VisualElement_StyleValues_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance method that also takes an element: both this and ve are sent, and the native method
	/// returns a boxed StyleValues.
	/// </summary>
	public unsafe StyleValues ReadCurrentValues(VisualElement ve, StyleValues targetValuesToRead)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetValuesToRead));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCurrentValues_Private_StyleValues_VisualElement_StyleValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the pointer to the boxed struct returned by the native call in a managed
		// StyleValues.
		return new StyleValues(result);
	}

	public unsafe Il2CppSystem.Object dataSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataSource_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native data source is null. Otherwise the pool supplies the
			// managed wrapper for that native object, typed as Il2CppSystem.Object, so callers
			// cast to the concrete wrapper they expect.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// A null value passes as IntPtr.Zero, so the native setter receives a null reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSource_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe PropertyPath dataSourcePath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataSourcePath_Public_get_PropertyPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// PropertyPath is a struct, so no zero check is made and the returned pointer is
			// always wrapped.
			return new PropertyPath(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike dataSource, the path has to be a non-null wrapper: its unboxed data pointer
			// is what the native setter reads, and a null value throws before the invoke.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataSourcePath_Public_set_Void_PropertyPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe void ProcessBindingRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBindingRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless like ProcessBindingRequests; nothing here enforces an order between the two
	/// calls.
	/// </summary>
	public unsafe void CreateBindingRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBindingRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both objects may be null and then travel as zero pointers; their order in args follows the
	/// native parameter order previous, current.
	/// </summary>
	public unsafe void TrackSource(Il2CppSystem.Object previous, Il2CppSystem.Object current)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(previous);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(current);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackSource_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No guard here prevents calling this twice or out of order with AttachDataSource; the wrapper
	/// only forwards this.
	/// </summary>
	public unsafe void DetachDataSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachDataSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AttachDataSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachDataSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DirtyNextParentWithEventInterests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyNextParentWithEventInterests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetAsNextParentWithEventInterests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAsNextParentWithEventInterests_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only; the value comes from the native getter on each access and is not cached on the
	/// managed side.
	/// </summary>
	public unsafe VisualElement nextParentWithEventInterests
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextParentWithEventInterests_Internal_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null, so callers must handle the case of no such element.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
	}

	/// <summary>
	/// Either element may be null and is passed as a zero pointer; args keep the nextParent,
	/// stopParent order of the native signature.
	/// </summary>
	public unsafe void PropagateCachedNextParentWithEventInterests(VisualElement nextParent, VisualElement stopParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nextParent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stopParent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropagateCachedNextParentWithEventInterests_Private_Void_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int eventInterestParentCategories
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventInterestParentCategories_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so the pointer is unboxed to reach its data, which is then
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool isEventInterestParentCategoriesDirty
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEventInterestParentCategoriesDirty_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-result path as eventInterestParentCategories, reading a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void UpdateEventInterestSelfCategories()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEventInterestSelfCategories_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards only this; whether the native method consults the dirty flag is not visible from
	/// this wrapper.
	/// </summary>
	public unsafe void UpdateEventInterestParentCategories()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEventInterestParentCategories_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IExperimentalFeatures experimental
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_experimental_Public_get_IExperimentalFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool resolves the native object to a wrapper typed as the IExperimentalFeatures
			// interface; zero maps to null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExperimentalFeatures>(result);
		}
	}

	/// <summary>
	/// Invokes the native getter stored for the IExperimentalFeatures animation member directly,
	/// with this as the instance. Because the property is virtual, a subclass override replaces
	/// this forwarding entirely.
	/// </summary>
	public virtual unsafe ITransitionAnimations animation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_IExperimentalFeatures_get_animation_Private_Virtual_Final_New_get_ITransitionAnimations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransitionAnimations>(result);
		}
	}

	public unsafe Hierarchy hierarchy
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hierarchy_Public_get_Hierarchy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Hierarchy is wrapped from the returned pointer without a zero check, like
			// dataSourcePath.
			return new Hierarchy(result);
		}
	}

	public unsafe bool isRootVisualContainer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRootVisualContainer_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool disableClipping
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableClipping_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A method rather than a property, but it reads its boxed bool result the same way; any link
	/// to disableClipping is computed natively.
	/// </summary>
	public unsafe bool ShouldClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClip_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool disableRendering
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableRendering_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SpecialName marks these four as event accessor methods. They are called directly with an
	/// Il2CppSystem.Action, not a System.Action.
	/// </summary>
	[SpecialName]
	public unsafe void add_elementAdded(Il2CppSystem.Action<VisualElement, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A null handler is passed as a zero pointer; this wrapper does not reject it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_elementAdded_Internal_add_Void_Action_2_VisualElement_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pass the same Il2CppSystem.Action instance that was given to add_elementAdded. Removal
	/// matches the native delegate object, and a newly built wrapper around the same callback is a
	/// different object.
	/// </summary>
	[SpecialName]
	public unsafe void remove_elementAdded(Il2CppSystem.Action<VisualElement, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_elementAdded_Internal_rem_Void_Action_2_VisualElement_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument counterpart of add_elementAdded, taking an Action&lt;VisualElement&gt;
	/// handler.
	/// </summary>
	[SpecialName]
	public unsafe void add_elementRemoved(Il2CppSystem.Action<VisualElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_elementRemoved_Internal_add_Void_Action_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As with remove_elementAdded, reuse the delegate object that was added, or the native side
	/// has nothing to match.
	/// </summary>
	[SpecialName]
	public unsafe void remove_elementRemoved(Il2CppSystem.Action<VisualElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_elementRemoved_Internal_rem_Void_Action_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
