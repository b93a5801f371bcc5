/*
 * Exposes a native runtime class to managed code as a proxy whose four instance fields are read
 * and written in place in native memory, and whose methods are called through the runtime's invoke
 * API. The static constructor resolves the class, field and method handles once, and every member
 * below depends on them. Each field accessor adds the field's offset to the object's native
 * address. Each method packs its arguments into a stack array of native pointers, invokes the
 * native method, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Derives from BaseAction, so the pointer constructor at the end hands an existing native object
/// to the base wrapper.
/// </summary>
public class RepeatAction : BaseAction
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the accessors ask the runtime for
	/// each field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__count;

	private static readonly IntPtr NativeFieldInfoPtr__times;

	private static readonly IntPtr NativeFieldInfoPtr__action;

	private static readonly IntPtr NativeFieldInfoPtr__pendingFinished;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RepeatAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_RepeatAction_Stream_RepeatAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_BaseAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindFinish_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__action_OnFinish_Private_Void_BaseAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Reads and writes a 32-bit integer directly at the object's native address plus the field
	/// offset, with no range check on the value.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count))) = value;
		}
	}

	public unsafe int _times
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__times)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__times))) = value;
		}
	}

	/// <summary>
	/// A native object reference is stored here, so the getter turns a zero pointer into null and
	/// otherwise asks Il2CppObjectPool for a managed wrapper of that pointer.
	/// </summary>
	public unsafe BaseAction _action
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action)));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaseAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a raw pointer write, so the
			// runtime's garbage collector is told about the new reference; assigning null stores a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is read and written as a single byte at the field offset, like the integer fields
	/// above.
	/// </summary>
	public unsafe bool _pendingFinished
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingFinished)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingFinished))) = value;
		}
	}

	static RepeatAction()
	{
		// Finds the native class by assembly, namespace and class name, then runs its native
		// static initialisation before any field or method handle is fetched from it.
		Il2CppClassPointerStore<RepeatAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "RepeatAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr);
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, "_count");
		NativeFieldInfoPtr__times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, "_times");
		NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, "_action");
		NativeFieldInfoPtr__pendingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, "_pendingFinished");
		// Methods are located by metadata token rather than by name, so each wrapper below is
		// bound to exactly one native method.
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RepeatAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667604);
		NativeMethodInfoPtr_Load_Public_Static_RepeatAction_Stream_RepeatAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667606);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_BaseAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr_BindFinish_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr__action_OnFinish_Private_Void_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr, 100667614);
	}

	/// <summary>
	/// Static native call, so the instance argument is IntPtr.Zero; the three arguments must stay
	/// in the native order stream, obj, session, and a null argument is passed as a zero pointer.
	/// </summary>
	public unsafe static void Save(Il2CppSystem.IO.Stream stream, RepeatAction obj, global::Wire.SerializerSession session)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RepeatAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A nonzero exception pointer from the invoke is turned into a managed exception and
		// thrown here, so the caller sees native failures as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as Save, but the native result pointer is returned: zero becomes null,
	/// anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe static RepeatAction Load(Il2CppSystem.IO.Stream stream, RepeatAction obj, global::Wire.DeserializerSession session)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_RepeatAction_Stream_RepeatAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RepeatAction>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, attaches this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; without that invoke the
	/// native fields would keep their allocation defaults.
	/// </summary>
	public unsafe RepeatAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatAction>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for the object's actual native type with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs instead
	/// of this class's version.
	/// </summary>
	public override unsafe void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual direct call with no arguments, so the argument array is a null pointer.
	/// </summary>
	public unsafe void BindFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindFinish_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and uses the same virtual lookup as OnReloading, so the most derived
	/// native override is the one invoked.
	/// </summary>
	public override unsafe void ResetInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like ResetInternal, the native override is chosen by the object's runtime type, and any
	/// native exception is rethrown after the call.
	/// </summary>
	public override unsafe void FinishInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as ResetInternal and FinishInternal, with a null argument array
	/// because the native method has no parameters.
	/// </summary>
	public override unsafe void StartInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(byte*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call passing one BaseAction; a null argument reaches the native method
	/// as a zero pointer.
	/// </summary>
	public unsafe void _action_OnFinish(BaseAction obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__action_OnFinish_Private_Void_BaseAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the default
	/// constructor above and Il2CppObjectPool both create wrappers through this path.
	/// </summary>
	public RepeatAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
