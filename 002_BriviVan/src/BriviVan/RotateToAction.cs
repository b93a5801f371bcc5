/*
 * Gives managed code access to a native RotateToAction object in the IL2CPP runtime. Unlike
 * RotateByAction, it holds three float fields: _previous, _rotate and _init. A static constructor
 * resolves the class, the field handles and the method handles by token once, before first use.
 * The properties then access the fields by offset from the native object pointer. Save, Load, the
 * parameterless constructor and SetupInitState all pass their arguments through
 * il2cpp_runtime_invoke and rethrow native exceptions in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class RotateToAction : EaseAction
{
	private static readonly IntPtr NativeFieldInfoPtr__previous;

	private static readonly IntPtr NativeFieldInfoPtr__rotate;

	/// <summary>
	/// Field handle for the third float, which RotateByAction does not have. It must be resolved in
	/// the static constructor before _init is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__init;

	/// <summary>
	/// Each handle is bound to this class's own tokens, so they cannot be swapped with
	/// RotateByAction's even though the signatures match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateToAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_RotateToAction_Stream_RotateToAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// The address is recomputed on every get and set: base pointer plus field offset. If the
	/// offset is 24, the value occupies bytes 24 to 27.
	/// </summary>
	public unsafe float _previous
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same scheme as _previous, using the _rotate handle. A write goes straight into native
	/// memory, so the native side sees it at once.
	/// </summary>
	public unsafe float _rotate
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotate));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes _init in place. The value exists only in native memory and is never cached
	/// in managed code.
	/// </summary>
	public unsafe float _init
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init));
			*(float*)(void*)intPtr = value;
		}
	}

	static RotateToAction()
	{
		// The class is looked up by assembly, namespace and type name. The lookups that follow all
		// need this pointer.
		Il2CppClassPointerStore<RotateToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "RotateToAction");
		// Triggers the native static initialiser so that later invokes see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr);
		NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, "_previous");
		NativeFieldInfoPtr__rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, "_rotate");
		NativeFieldInfoPtr__init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, "_init");
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateToAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667711);
		NativeMethodInfoPtr_Load_Public_Static_RotateToAction_Stream_RotateToAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667715);
		NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr, 100667716);
	}

	public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, RotateToAction obj, global::Wire.SerializerSession session)
	{
		// Three pointer slots on the stack: stream, obj and session in native parameter order.
		// Null arguments become zero pointers.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		// Static method, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateToAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static RotateToAction Load(global::Il2CppSystem.IO.Stream stream, RotateToAction obj, global::Wire.DeserializerSession session)
	{
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_RotateToAction_Stream_RotateToAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// If the native call returns nothing, the result is null. Otherwise the pool supplies the
		// managed wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RotateToAction>(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor. Any exception it raises is rethrown afterwards.
	/// </summary>
	public unsafe RotateToAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateToAction>.NativeClassPtr))
	{
		void* voidPointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void SetupInitState()
	{
		// Fails early if the wrapper has no native object, before the virtual method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* voidPointer = null;
		// Dispatches virtually through the object's native class, so an override in a derived type
		// is the method that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already allocated native object without running any native constructor.
	/// </summary>
	public RotateToAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
