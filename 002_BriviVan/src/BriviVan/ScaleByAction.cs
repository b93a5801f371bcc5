/*
 * Wraps a native ScaleByAction object that lives in the IL2CPP runtime, so managed code can save,
 * load, construct and initialise it and read or write its six float fields. Every call goes
 * through handles that the static constructor resolves once: a class pointer, six field handles
 * and a set of method handles. The methods pack their arguments as native pointers, run the
 * matching native method through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. The properties skip method calls and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using UnityEngine;
using Wire;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace BriviVan;

/// <summary>
/// Extends EaseAction, so each instance is a wrapper around a native object pointer held by the
/// base class and not a managed copy of the data.
/// </summary>
public class ScaleByAction : EaseAction
{
	/// <summary>
	/// Runs the native static Save with the stream, the action to write and the session.
	/// </summary>
	public static unsafe void Save(Il2CppSystem.IO.Stream stream, ScaleByAction obj, SerializerSession session)
	{
		// The three slots must keep the order of the native signature (stream, action, session),
		// because il2cpp_runtime_invoke matches arguments by position only.
		var args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
		// A static method has no receiver, so IntPtr.Zero is passed as the instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleByAction_SerializerSession_0, IntPtr.Zero, (void**)args, out var exception);
		// Throws a managed exception if the native call reported one, so a failed save does not
		// pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native static Load with the stream, an existing action and the session, and returns
	/// the action the native side produces.
	/// </summary>
	public static unsafe ScaleByAction Load(Il2CppSystem.IO.Stream stream, ScaleByAction obj, DeserializerSession session)
	{
		var args = stackalloc IntPtr[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_ScaleByAction_Stream_ScaleByAction_DeserializerSession_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null. Any other pointer is mapped through
		// the object pool to its managed wrapper.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScaleByAction>(result);
	}

	/// <summary>
	/// Allocates a new native object from the class pointer and binds this wrapper to it through
	/// the pointer constructor before anything else runs.
	/// </summary>
	public unsafe ScaleByAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr))
	{
		// The native parameterless constructor runs only after allocation, because it needs the
		// new object as its receiver. Without this call the fields would keep their zeroed initial
		// state.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native SetupInitState on the wrapped object.
	/// </summary>
	public override unsafe void SetupInitState()
	{
		var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the handle against the object's actual runtime class, so an override in a
		// native subclass is the one that runs.
		var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public ScaleByAction(nint pointer) : base(pointer) {}

	/// <summary>
	/// Reads and writes the native _scalex field in place. Each of the six properties below works
	/// the same way on its own field.
	/// </summary>
	public unsafe float _scalex
	{
		get
		{
            // The address is the object pointer plus the field's byte offset. For example, with an
            // object at A and an offset of 16, the getter reads the four bytes at A+16 as a float.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalex));
			return *(float*)(ptr);
		}
		set
		{
            // The write goes straight into native memory, so the native code sees the new value at
            // once, with no separate sync step.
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
	/// Field handles set once by the static constructor. The property accessors ask the runtime for
	/// the byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scalex;
	private static readonly IntPtr NativeFieldInfoPtr__scaley;
	private static readonly IntPtr NativeFieldInfoPtr__initx;
	private static readonly IntPtr NativeFieldInfoPtr__inity;
	private static readonly IntPtr NativeFieldInfoPtr__distx;
	private static readonly IntPtr NativeFieldInfoPtr__disty;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleByAction_SerializerSession_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ScaleByAction_Stream_ScaleByAction_DeserializerSession_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__sign_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
	/// <summary>
	/// C# runs this static constructor before any instance constructor or static method of the
	/// class, so every handle is set before first use.
	/// </summary>
	static ScaleByAction()
	{
		// Finds the native class by assembly, namespace and class name. The field and method
		// lookups below all take this pointer, so it has to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScaleByAction");
		// Initialises the native class, including its static state, before any of its fields or
		// methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr);
		// Field handles are resolved by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__scalex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_scalex");
		NativeFieldInfoPtr__scaley = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_scaley");
		NativeFieldInfoPtr__initx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_initx");
		NativeFieldInfoPtr__inity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_inity");
		NativeFieldInfoPtr__distx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_distx");
		NativeFieldInfoPtr__disty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, "_disty");
		// Method handles are resolved by token, not by name.
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ScaleByAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_Load_Public_Static_ScaleByAction_Stream_ScaleByAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr__sign_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667696);
		NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleByAction>.NativeClassPtr, 100667697);
	}
}
