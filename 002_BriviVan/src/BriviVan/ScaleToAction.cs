/*
 * Wraps a native ScaleToAction object inside the IL2CPP runtime, giving managed code static save
 * and load, construction, an initial-state setup call and direct access to six float fields. The
 * static constructor resolves the class, field and method handles once, and every other member
 * relies on them. Method calls pack pointer arguments into a stack array, invoke the native method
 * and rethrow any native exception. The field properties work on raw memory at offsets the runtime
 * reports.
 */
using System;
using UnityEngine;
using Wire;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace BriviVan;

/// <summary>
/// Like its base class EaseAction, an instance only holds a pointer to a native object, and all
/// state stays on the native side.
/// </summary>
public class ScaleToAction : EaseAction
{
	/// <summary>
	/// Passes the stream, the action and the serializer session to the native static Save.
	/// </summary>
	public static unsafe void Save(Il2CppSystem.IO.Stream stream, ScaleToAction obj, SerializerSession session)
	{
		// The slot order mirrors the native parameter order, because the runtime binds arguments
		// by position.
		var args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
		// The instance pointer is IntPtr.Zero because the target method is static.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleToAction_SerializerSession_0, IntPtr.Zero, (void**)args, out var exception);
		// Turns a native exception into a managed throw, so the caller sees the failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native static Load and wraps whatever action it returns.
	/// </summary>
	public static unsafe ScaleToAction Load(Il2CppSystem.IO.Stream stream, ScaleToAction obj, DeserializerSession session)
	{
		var args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_ScaleToAction_Stream_ScaleToAction_DeserializerSession_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result becomes null. Otherwise the pool returns the managed wrapper for
		// that native pointer.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScaleToAction>(result);
	}

	/// <summary>
	/// Allocates a native instance of the class and binds it to this wrapper through the pointer
	/// constructor.
	/// </summary>
	public unsafe ScaleToAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr))
	{
		// The native default constructor then initialises the allocated object. Skipping it would
		// leave the fields at their zeroed allocation values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetupInitState for this object.
	/// </summary>
	public override unsafe void SetupInitState()
	{
		var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch is done by hand: the handle is resolved against the object's own class,
		// so a subclass override is used if one exists.
		var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists. No native constructor runs.
	/// </summary>
	public ScaleToAction(nint pointer) : base(pointer) {}

	/// <summary>
	/// Gets and sets the native _scalex field by direct memory access. The other five float
	/// properties follow the same pattern.
	/// </summary>
	public unsafe float _scalex
	{
		get
		{
            // The field address is the object base plus the runtime-reported offset. For instance,
            // with a base of B and an offset of 20, the float is read from B+20.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalex));
			return *(float*)(ptr);
		}
		set
		{
            // The new value is written straight into the native object, so native code reading the
            // field sees it right away.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalex));
			*(float*)(ptr) = value;
		}
	}

	public unsafe float _scaley
	{
		get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaley));
			return *(float*)(ptr);
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaley));
			*(float*)(ptr) = value;
		}
	}

	public unsafe float _initx
	{
		get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initx));
			return *(float*)(ptr);
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initx));
			*(float*)(ptr) = value;
		}
	}

	public unsafe float _inity
	{
		get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inity));
			return *(float*)(ptr);
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inity));
			*(float*)(ptr) = value;
		}
	}

	public unsafe float _distx
	{
		get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distx));
			return *(float*)(ptr);
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distx));
			*(float*)(ptr) = value;
		}
	}

	public unsafe float _disty
	{
		get
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disty));
			return *(float*)(ptr);
		}
		set
		{
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disty));
			*(float*)(ptr) = value;
		}
	}
	/// <summary>
	/// Field handles filled in by the static constructor. The accessors turn them into byte offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scalex;
	private static readonly IntPtr NativeFieldInfoPtr__scaley;
	private static readonly IntPtr NativeFieldInfoPtr__initx;
	private static readonly IntPtr NativeFieldInfoPtr__inity;
	private static readonly IntPtr NativeFieldInfoPtr__distx;
	private static readonly IntPtr NativeFieldInfoPtr__disty;
	/// <summary>
	/// Method handles resolved by metadata token and used as targets for il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleToAction_SerializerSession_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ScaleToAction_Stream_ScaleToAction_DeserializerSession_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__sign_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
	/// <summary>
	/// Runs before the class is first used, so the handles are ready before any constructor, Save
	/// or Load call needs them.
	/// </summary>
	static ScaleToAction()
	{
		// Looks up the native class by assembly file, namespace and name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScaleToAction");
		// Ensures the native class is initialised before its fields and methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr);
		// The field names passed here must match the native ones exactly, since the lookup is by
		// name.
		NativeFieldInfoPtr__scalex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_scalex");
		NativeFieldInfoPtr__scaley = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_scaley");
		NativeFieldInfoPtr__initx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_initx");
		NativeFieldInfoPtr__inity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_inity");
		NativeFieldInfoPtr__distx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_distx");
		NativeFieldInfoPtr__disty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, "_disty");
		// These lookups use tokens, so each handle depends on the token identifying the right
		// method in the loaded assembly.
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleToAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667698);
		NativeMethodInfoPtr_Load_Public_Static_ScaleToAction_Stream_ScaleToAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667700);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667701);
		NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667702);
		NativeMethodInfoPtr__sign_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667703);
		NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleToAction>.NativeClassPtr, 100667704);
	}
}
