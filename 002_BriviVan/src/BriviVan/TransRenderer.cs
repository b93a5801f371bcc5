/*
 * Lets managed code drive a native IL2CPP TransRenderer component. Each field property reads or
 * writes the native object's memory at an offset that the runtime reports. Each method packs its
 * arguments into a pointer array and calls the native method through il2cpp_runtime_invoke. The
 * static constructor resolves the class handle and every field and method handle once, and each
 * accessor depends on those handles. A native exception comes back through an out parameter and is
 * rethrown in managed code right after the call. The State enum mirrors the integer values held in
 * the native _state field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
namespace BriviVan;

/// <summary>
/// An instance keeps no data of its own: every property reads the native object behind the base
/// pointer, so two wrappers around one pointer see the same field values.
/// </summary>
public class TransRenderer : MonoBehaviour
{
	// Constructor
	public TransRenderer(System.IntPtr pointer) : base(pointer) {}

	// Fields
	public Il2CppSystem.Action<UnityEngine.GameObject>? OnEnd
	{
		// Adds the runtime-reported byte offset of OnEnd to the object's base address and reads
		// the pointer stored there. A zero pointer yields null; any other pointer is wrapped
		// through Il2CppObjectPool.
		get { unsafe { var ptr = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(ptr); } }
		// Stores through FieldWriteWbarrierStub instead of a plain store so the garbage
		// collector's write barrier records the new reference. This writes the backing field
		// directly and bypasses the native add_OnEnd and remove_OnEnd accessors.
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd)), Il2CppObjectBaseToPtr(value)); } }
	}

	/// <summary>
	/// Holds one of the State values. The enum is int-sized, so the raw pointer read and write
	/// assume the native field has that same size.
	/// </summary>
	public TransRenderer.State _state
	{
		get { unsafe { return *(TransRenderer.State*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)); } }
		// A value type holds no object reference, so a plain store is used here with no write
		// barrier.
		set { unsafe { *(TransRenderer.State*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value; } }
	}

	/// <summary>
	/// Same pattern for a RenderTexture reference: a zero pointer reads as null, and any other
	/// pointer comes back as a pooled wrapper.
	/// </summary>
	public UnityEngine.RenderTexture? _pre
	{
		get { unsafe { var ptr = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pre)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr); } }
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pre)), Il2CppObjectBaseToPtr(value)); } }
	}

	public BriviVan.Controller? _controller
	{
		get { unsafe { var ptr = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.Controller>(ptr); } }
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), Il2CppObjectBaseToPtr(value)); } }
	}

	public BaseTransFilter? _effect
	{
		get { unsafe { var ptr = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseTransFilter>(ptr); } }
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect)), Il2CppObjectBaseToPtr(value)); } }
	}

	/// <summary>
	/// The getter converts the native string into a managed one on every read. The setter first
	/// makes a new native string from the value and then stores it with a write barrier.
	/// </summary>
	public string _mode
	{
		get { unsafe { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode))); } }
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
	}

	public Il2CppSystem.Collections.Generic.List<BriviVan.BaseTransFilter>? _effects
	{
		get { unsafe { var ptr = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BriviVan.BaseTransFilter>>(ptr); } }
		set { unsafe { var __this = Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects)), Il2CppObjectBaseToPtr(value)); } }
	}

	// Properties
	public System.Boolean IsRunning
	{
		get
		{
			unsafe
			{
				// The getter takes no arguments, so null is passed for the argument array. The
				// result comes back as a boxed native Boolean.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// This check comes before unboxing, because a failed call leaves no valid result
				// to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native box to its raw bool and copies it out.
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	// Methods
	public void CreateTrans()
	{
		unsafe
		{
			// Runs the native method only for its side effects. A native exception is rethrown as
			// a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrans_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public BriviVan.BaseTransFilter? GetDefault()
	{
		unsafe
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefault_Private_BaseTransFilter_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native method returned null, so the caller gets null rather
			// than a wrapper around a zero pointer.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.BaseTransFilter>(ret);
		}
	}

	public BriviVan.BaseTransFilter? GetMode(System.String name)
	{
		unsafe
		{
			// The name is turned into a native string before the call, because the native method
			// takes a native string pointer.
			var ptr1 = IL2CPP.ManagedStringToIl2Cpp(name);

			// One slot per parameter, allocated on the stack so the array lives only for this
			// call. Each slot holds the argument pointer itself.
			void** __args = stackalloc void*[1];
			__args[0] = (void*)ptr1;

			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMode_Private_BaseTransFilter_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.BaseTransFilter>(ret);
		}
	}

	/// <summary>
	/// Calls the native explicit IReloadableControl OnReloading implementation through its method
	/// handle and passes the controller's native pointer.
	/// </summary>
	public virtual void BriviVan_IReloadableControl_OnReloading(BriviVan.Controller controller)
	{
		unsafe
		{
			// Arguments go through Il2CppObjectBaseToPtr. The receiver goes through the NotNull
			// variant, which requires a live native object.
			var ptr1 = Il2CppObjectBaseToPtr(controller);

			void** __args = stackalloc void*[1];
			__args[0] = (void*)ptr1;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the source and destination textures to the native OnRenderImage.
	/// </summary>
	public void OnRenderImage(UnityEngine.RenderTexture src, UnityEngine.RenderTexture dest)
	{
		unsafe
		{
			var ptr1 = Il2CppObjectBaseToPtr(src);
			var ptr2 = Il2CppObjectBaseToPtr(dest);

			void** __args = stackalloc void*[2];
			__args[0] = (void*)ptr1;
			// Slot order must match the native parameter order: source first, destination second.
			__args[1] = (void*)ptr2;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the camera's native pointer to the native OnPre method as its only argument.
	/// </summary>
	public void OnPre(UnityEngine.Camera camera)
	{
		unsafe
		{
			var ptr1 = Il2CppObjectBaseToPtr(camera);

			void** __args = stackalloc void*[1];
			__args[0] = (void*)ptr1;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPre_Public_Void_Camera_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public void OnTrans(UnityEngine.Camera camera, BriviVan.ScriptDictionary args)
	{
		unsafe
		{
			var ptr1 = Il2CppObjectBaseToPtr(camera);
			// Slot order must match the native parameters: camera first, then the
			// ScriptDictionary.
			var ptr2 = Il2CppObjectBaseToPtr(args);

			void** __args = stackalloc void*[2];
			__args[0] = (void*)ptr1;
			__args[1] = (void*)ptr2;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrans_Public_Void_Camera_ScriptDictionary_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the controller to the native Tick method, which is reached through a handle fixed
	/// in the static constructor.
	/// </summary>
	public virtual void Tick(BriviVan.Controller controller)
	{
		unsafe
		{
			var ptr1 = Il2CppObjectBaseToPtr(controller);

			void** __args = stackalloc void*[1];
			__args[0] = (void*)ptr1;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes no arguments; like the other void calls, its only managed-side result is a possible
	/// rethrown exception.
	/// </summary>
	public void Stop()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public BriviVan.Clickable? GetClickable()
	{
		unsafe
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClickable_Public_Clickable_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null-checks the returned pointer before wrapping, as GetDefault and GetMode do.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.Clickable>(ret);
		}
	}

	// Events
	public unsafe void add_OnEnd(Il2CppSystem.Action<UnityEngine.GameObject>? value)
	{
		// Subscribes through the native add accessor rather than writing the OnEnd field, so the
		// native accessor code runs.
		void** __args = stackalloc void*[1];
		__args[0] = (void*)Il2CppObjectBaseToPtr(value);
		// The native accessor returns void, so returnValue carries nothing of use.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void remove_OnEnd(Il2CppSystem.Action<UnityEngine.GameObject>? value)
	{
		void** __args = stackalloc void*[1];
		__args[0] = (void*)Il2CppObjectBaseToPtr(value);
		// Unsubscribes through the native remove accessor. This mirrors add_OnEnd and takes the
		// same single delegate argument.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Static fields
	private static readonly IntPtr NativeFieldInfoPtr_OnEnd;

	/// <summary>
	/// Like the other field handles here, this is set once in the static constructor and passed to
	/// il2cpp_field_get_offset on each access of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__pre;

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__effect;

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__effects;

	// Static method pointers
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0;

	/// <summary>
	/// Each method handle is resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper it is named after.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrans_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefault_Private_BaseTransFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMode_Private_BaseTransFilter_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPre_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrans_Public_Void_Camera_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClickable_Public_Clickable_0;

	// Constructor
	public TransRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr))
	{
		// The chained constructor first allocates a native object with il2cpp_object_new. This
		// block then invokes the native parameterless constructor on that object, so the native
		// constructor has run only once this call returns.
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Declared after the constructor that uses it. It is still assigned in the static constructor,
	/// which runs before any instance is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TransRenderer()
	{
		// The class handle must be stored first, because every later field and method lookup
		// passes it in.
		Il2CppClassPointerStore<TransRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRenderer");
		// Initialises the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field name
		// exactly.
		NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "OnEnd");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_pre");
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, "_effects");
		// Methods are looked up by token rather than by name. Each token is paired with the handle
		// for the wrapper named after it.
		NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr_CreateTrans_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669058);
		NativeMethodInfoPtr_GetDefault_Private_BaseTransFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669059);
		NativeMethodInfoPtr_GetMode_Private_BaseTransFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669060);
		NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669061);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669062);
		NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669063);
		NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669064);
		NativeMethodInfoPtr_OnPre_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669065);
		NativeMethodInfoPtr_OnTrans_Public_Void_Camera_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr_GetClickable_Public_Clickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRenderer>.NativeClassPtr, 100669070);
	}

	/// <summary>
	/// Integer values held in the native _state field. A native field holding any other integer
	/// still reads into this enum as that raw number.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Zero, the default of an int-backed field.
		/// </summary>
		Disabled = 0,
		OnPre = 1,
		Freezed = 2,
		OnTrans = 3
	}
}
