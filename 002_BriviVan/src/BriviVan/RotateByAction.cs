/*
 * Gives managed code access to a native RotateByAction object that lives in the IL2CPP runtime.
 * The static constructor runs once before any member is used. It resolves the native class, the
 * two float fields and the method handles, and every other member depends on those handles. The
 * field properties read and write memory directly at the native object's address. The methods put
 * their arguments into a pointer array, call the native code through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class RotateByAction : EaseAction
{
	/// <summary>
	/// Native field handle for _previous. The property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__previous;

	private static readonly IntPtr NativeFieldInfoPtr__rotate;

	/// <summary>
	/// Method handles are looked up by token against this class. The static ones are invoked with
	/// IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateByAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_RotateByAction_Stream_RotateByAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Address is the object's base pointer plus the field offset, and the float there is read or
	/// written in place. For example, an offset of 16 means bytes 16 to 19 past the object start.
	/// The NotNull conversion rejects a wrapper that has no native object.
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
	/// Uses the same offset scheme as _previous, but with the _rotate field handle.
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

	static RotateByAction()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<RotateByAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "RotateByAction");
		// Runs the native static initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr);
		NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, "_previous");
		NativeFieldInfoPtr__rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, "_rotate");
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateByAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667705);
		NativeMethodInfoPtr_Load_Public_Static_RotateByAction_Stream_RotateByAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667707);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667708);
		NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667709);
		NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr, 100667710);
	}

	public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, RotateByAction obj, global::Wire.SerializerSession session)
	{
		// Arguments go in the native parameter order: stream, obj, session. A null argument
		// becomes a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RotateByAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Converts an exception raised on the native side into a managed throw, so failures are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static RotateByAction Load(global::Il2CppSystem.IO.Stream stream, RotateByAction obj, global::Wire.DeserializerSession session)
	{
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_RotateByAction_Stream_RotateByAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the wrapper comes from the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RotateByAction>(intPtr);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it; then the native parameterless constructor runs on it. A null argument
	/// array is passed because there are no parameters.
	/// </summary>
	public unsafe RotateByAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateByAction>.NativeClassPtr))
	{
		void* voidPointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void SetupInitState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* voidPointer = null;
		// The override is resolved from the object's actual native class, so a subclass override
		// runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here.
	/// </summary>
	public RotateByAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
