/*
 * Wraps a native IL2CPP object of class live2d.MotionQueueEnt from Assembly-CSharp.dll so managed
 * code can reach its fields and methods. The static constructor resolves the class pointer,
 * initialises the class in the runtime, and looks up field and method handles once. After that,
 * each property reads or writes the object's memory at the offset the runtime reports for its
 * field. Each method calls into the runtime through il2cpp_runtime_invoke and rethrows any native
 * exception in managed code. Instances are either allocated natively by the parameterless
 * constructor or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

public class MotionQueueEnt : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each property converts its handle to
	/// a byte offset with il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_motion;

	private static readonly IntPtr NativeFieldInfoPtr_available;

	private static readonly IntPtr NativeFieldInfoPtr_finished;

	private static readonly IntPtr NativeFieldInfoPtr_startTimeMSec;

	private static readonly IntPtr NativeFieldInfoPtr_fadeInStartTimeMSec;

	private static readonly IntPtr NativeFieldInfoPtr_endTimeMSec;

	private static readonly IntPtr NativeFieldInfoPtr_static_motionQueueEntNo;

	private static readonly IntPtr NativeFieldInfoPtr_motionQueueEntNo;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_prevTimeMSec;

	private static readonly IntPtr NativeFieldInfoPtr_deltaTimeMSec;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they must match the
	/// tokens of the assembly loaded at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_isFinished_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_fadeOut_Internal_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_getQueueNo_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Internal_Single_0;

	public unsafe AMotion motion
	{
		get
		{
			// The field holds a raw object reference, which is read as a pointer at this object's
			// address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion));
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper for that same native object.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AMotion>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the garbage collector sees the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
			// null, so assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool available
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_available);
			// The native bool occupies one byte, so any nonzero byte reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			// The setter always writes exactly 0 or 1, never another nonzero byte.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_available);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool finished
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished);
			return *(byte*)num != 0;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The time fields are read and written as raw 64-bit integers with no conversion or range
	/// check, so the managed type must match the native field width.
	/// </summary>
	public unsafe long startTimeMSec
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimeMSec);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimeMSec);
			*(long*)num = value;
		}
	}

	public unsafe long fadeInStartTimeMSec
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInStartTimeMSec);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInStartTimeMSec);
			*(long*)num = value;
		}
	}

	public unsafe long endTimeMSec
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTimeMSec);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTimeMSec);
			*(long*)num = value;
		}
	}

	public static unsafe int static_motionQueueEntNo
	{
		get
		{
			int result;
			// A static field has no instance address, so it is copied through
			// il2cpp_field_static_get_value into a local int. No setter is offered for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_static_motionQueueEntNo, &result);
			return result;
		}
	}

	public unsafe int motionQueueEntNo
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionQueueEntNo);
			// This instance counter is 32 bits wide, unlike the 64-bit time fields around it.
			return *(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionQueueEntNo);
			*(int*)num = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			// Speed is read and written as a 4-byte float at its offset, with no validation of its
			// value.
			return *(float*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			*(float*)num = value;
		}
	}

	public unsafe long prevTimeMSec
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTimeMSec);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTimeMSec);
			*(long*)num = value;
		}
	}

	/// <summary>
	/// This field follows the same 64-bit raw layout as prevTimeMSec and the other time fields.
	/// </summary>
	public unsafe long deltaTimeMSec
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTimeMSec);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTimeMSec);
			*(long*)num = value;
		}
	}

	static MotionQueueEnt()
	{
		// The class pointer is stored in Il2CppClassPointerStore so the constructors and other
		// generic interop code can find it for this type.
		Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "MotionQueueEnt");
		// The class is initialised before any field lookup or static read, so
		// static_motionQueueEntNo sees the native class's initialised state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr);
		// Field names passed here must match the native field names exactly, since the lookup is
		// by string.
		NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "motion");
		NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "available");
		NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "finished");
		NativeFieldInfoPtr_startTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "startTimeMSec");
		NativeFieldInfoPtr_fadeInStartTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "fadeInStartTimeMSec");
		NativeFieldInfoPtr_endTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "endTimeMSec");
		NativeFieldInfoPtr_static_motionQueueEntNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "static_motionQueueEntNo");
		NativeFieldInfoPtr_motionQueueEntNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "motionQueueEntNo");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_prevTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "prevTimeMSec");
		NativeFieldInfoPtr_deltaTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, "deltaTimeMSec");
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_isFinished_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_fadeOut_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_getQueueNo_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_GetProgress_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr, 100664061);
	}

	/// <summary>
	/// Allocation and construction are two separate steps. il2cpp_object_new only allocates the
	/// object and hands the pointer to the wrapping constructor. The invoke below then runs the
	/// native constructor on that allocation.
	/// </summary>
	public unsafe MotionQueueEnt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionQueueEnt>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, exc is nonzero and is raised here as a managed
		// exception before the wrapper is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool isFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isFinished_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer to
		// the payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int getQueueNo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getQueueNo_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed the same way. The exception check runs first, so a failed call
		// never reaches the unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, so it is read through the unboxed pointer just like
		// the other return values.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating or running any
	/// constructor code. Existing native objects, such as the motion field's value, get their
	/// managed wrapper through this constructor.
	/// </summary>
	public MotionQueueEnt(IntPtr pointer)
		: base(pointer)
	{
	}
}
