/*
 * Exposes a native IL2CPP motion class and its nested Motion record to managed code, and every
 * field read and method call goes through the IL2CPP runtime API instead of managed memory. Each
 * static constructor first resolves its native class pointer, runs the native class initializer,
 * and then caches field handles by name and method handles by token; every accessor below depends
 * on those cached handles being set. Instance fields are read and written at the byte offset the
 * runtime reports inside the native object: reference fields are written through a GC write
 * barrier, and value fields are stored directly. Method wrappers put their arguments in a stack
 * array, invoke the native method, rethrow any native exception as a managed one, and then unbox
 * or wrap the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

/// <summary>
/// Managed wrapper that holds only a pointer to a native object, so all of its state lives in
/// native memory and is seen by every wrapper of the same pointer.
/// </summary>
public class Live2DMotion : AMotion
{
	/// <summary>
	/// Native record whose fields are an id string, a float array, an integer type code and two
	/// integer durations in milliseconds, all stored inside the native object.
	/// </summary>
	public class Motion : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor below; for static fields it is passed to
		/// the runtime to copy the value, and for instance fields it is used to get the byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_PARAM;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_PARTS_VISIBLE;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEIN;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEOUT;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_X;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_Y;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_X;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_Y;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_X;

		private static readonly IntPtr NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_Y;

		private static readonly IntPtr NativeFieldInfoPtr_paramIDStr;

		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr_motionType;

		private static readonly IntPtr NativeFieldInfoPtr_fadeInMsec;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutMsec;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by token in the static
		/// constructor and used only by the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		/// <summary>
		/// Read-only: the value comes from the native class's static storage, so it holds whatever
		/// the native class initializer stored there, and no setter exists to change it from
		/// managed code.
		/// </summary>
		public static unsafe int MOTION_TYPE_PARAM
		{
			get
			{
				// The local starts at zero and the runtime overwrites it with a copy of the static
				// int, so its address must stay valid for the call, which a stack local ensures.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_PARAM, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read path as MOTION_TYPE_PARAM, using this constant's own field handle.
		/// </summary>
		public static unsafe int MOTION_TYPE_PARTS_VISIBLE
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_PARTS_VISIBLE, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_PARAM_FADEIN
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEIN, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_PARAM_FADEOUT
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEOUT, &result);
				return result;
			}
		}

		/// <summary>
		/// The layout constants below all use the same copy-into-local pattern, each with its own
		/// handle.
		/// </summary>
		public static unsafe int MOTION_TYPE_LAYOUT_X
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_X, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_LAYOUT_Y
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_Y, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_LAYOUT_ANCHOR_X
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_X, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_LAYOUT_ANCHOR_Y
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_Y, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_LAYOUT_SCALE_X
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_X, &result);
				return result;
			}
		}

		public static unsafe int MOTION_TYPE_LAYOUT_SCALE_Y
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_Y, &result);
				return result;
			}
		}

		/// <summary>
		/// Instance string field; the getter returns a managed copy, so changing the returned
		/// string does not change the native field.
		/// </summary>
		public unsafe string paramIDStr
		{
			get
			{
				// The field address is the object base plus the runtime offset; for example, a
				// base of 0x2000 and an offset of 0x10 gives the pointer stored at 0x2010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramIDStr));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				// The NotNull conversion rejects a null wrapper before any pointer arithmetic is
				// done on it.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is built from the value and stored through the write
				// barrier, so the garbage collector sees the new reference; a plain store could
				// let it miss the reference.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramIDStr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native float array. A stored zero pointer reads back as null, and any other pointer
		/// reads back as the pooled wrapper for that array.
		/// </summary>
		public unsafe Il2CppStructArray<float> values
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Getting the wrapper from the pool rather than constructing one gives back the
				// wrapper already tied to that native pointer.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written at its offset without a write barrier, because it
		/// holds no reference the garbage collector must track.
		/// </summary>
		public unsafe int motionType
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionType));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionType)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as motionType, at the fadeInMsec offset.
		/// </summary>
		public unsafe int fadeInMsec
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMsec));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInMsec)) = value;
			}
		}

		/// <summary>
		/// Same direct int access, at the fadeOutMsec offset.
		/// </summary>
		public unsafe int fadeOutMsec
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutMsec));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutMsec)) = value;
			}
		}

		/// <summary>
		/// The order matters: the class pointer is needed by every later lookup, and class
		/// initialization has to run before any static field is read.
		/// </summary>
		static Motion()
		{
			// The nested type is found by name inside the outer class, so Live2DMotion's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "Motion");
			// Running the native class initializer makes sure the static constant fields hold
			// their initialized values before the getters above copy them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion>.NativeClassPtr);
			// Fields are looked up by their exact native names, so a name that no longer matches
			// the native class leaves the handle unusable for its accessor.
			NativeFieldInfoPtr_MOTION_TYPE_PARAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_PARAM");
			NativeFieldInfoPtr_MOTION_TYPE_PARTS_VISIBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_PARTS_VISIBLE");
			NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_PARAM_FADEIN");
			NativeFieldInfoPtr_MOTION_TYPE_PARAM_FADEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_PARAM_FADEOUT");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_X");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_Y");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_ANCHOR_X");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_ANCHOR_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_ANCHOR_Y");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_SCALE_X");
			NativeFieldInfoPtr_MOTION_TYPE_LAYOUT_SCALE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "MOTION_TYPE_LAYOUT_SCALE_Y");
			NativeFieldInfoPtr_paramIDStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "paramIDStr");
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "values");
			NativeFieldInfoPtr_motionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "motionType");
			NativeFieldInfoPtr_fadeInMsec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "fadeInMsec");
			NativeFieldInfoPtr_fadeOutMsec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "fadeOutMsec");
			// The constructor is resolved by metadata token rather than by name, so it can be told
			// apart from any other method with the same name.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion>.NativeClassPtr, 100664006);
		}

		/// <summary>
		/// The object is created in three steps: the native object is allocated, the pointer
		/// constructor wraps it, and then the native constructor runs on it.
		/// </summary>
		public unsafe Motion()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception thrown by the native constructor comes back through exc and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again, so
		/// the object keeps its current field values.
		/// </summary>
		public Motion(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by the static constructor of Live2DMotion.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MTN_PREFIX_PARTS_VISIBLE;

	private static readonly IntPtr NativeFieldInfoPtr_MTN_PREFIX_LAYOUT;

	private static readonly IntPtr NativeFieldInfoPtr_motions;

	private static readonly IntPtr NativeFieldInfoPtr_srcFps;

	private static readonly IntPtr NativeFieldInfoPtr_maxLength;

	private static readonly IntPtr NativeFieldInfoPtr_loopDurationMSec;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_loopFadeIn;

	private static readonly IntPtr NativeFieldInfoPtr_objectNoForDebug;

	private static readonly IntPtr NativeFieldInfoPtr_lastWeight;

	private static readonly IntPtr NativeFieldInfoPtr_objectCount;

	private static readonly IntPtr NativeFieldInfoPtr_tmpFloatArray;

	private static readonly IntPtr NativeFieldInfoPtr_LINE_HEAD;

	/// <summary>
	/// Method handles, also resolved by token in the static constructor, are what the wrapper
	/// methods pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDurationMSec_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateParamExe_Public_Virtual_Void_ALive2DModel_Int64_Single_MotionQueueEnt_0;

	private static readonly IntPtr NativeMethodInfoPtr_isLoop_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setLoop_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setLoopFadeIn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_isLoopFadeIn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getFPS_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setFPS_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_processValue_Private_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_processValueSecondary_Private_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_toFloat_Private_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_toFloatSecondary_Private_Single_String_0;

	/// <summary>
	/// Static string field: the getter returns a managed copy of the native string, and the setter
	/// replaces the native static with a newly built native string.
	/// </summary>
	public static unsafe string MTN_PREFIX_PARTS_VISIBLE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MTN_PREFIX_PARTS_VISIBLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter hands the runtime the native string pointer converted from value, so
			// every later reader in native code sees the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MTN_PREFIX_PARTS_VISIBLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MTN_PREFIX_LAYOUT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MTN_PREFIX_LAYOUT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MTN_PREFIX_LAYOUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of Motion records; a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Motion> motions
	{
		get
		{
			// Same base-plus-offset address as the other fields, with the offset added as an
			// IntPtr.
			IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motions));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Motion>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A list reference is written through the write barrier, and a null value stores a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored directly at its offset, four bytes wide.
	/// </summary>
	public unsafe float srcFps
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcFps));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcFps)) = value;
		}
	}

	/// <summary>
	/// Plain int field with direct access and no write barrier.
	/// </summary>
	public unsafe int maxLength
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength)) = value;
		}
	}

	/// <summary>
	/// Plain int field, separate from the value returned by getLoopDurationMSec, which goes through
	/// a native call.
	/// </summary>
	public unsafe int loopDurationMSec
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDurationMSec));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDurationMSec)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool, which takes one byte at the field offset.
	/// </summary>
	public unsafe bool loop
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same direct access as loop.
	/// </summary>
	public unsafe bool loopFadeIn
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopFadeIn));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopFadeIn)) = value;
		}
	}

	/// <summary>
	/// Plain int field with direct access.
	/// </summary>
	public unsafe int objectNoForDebug
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectNoForDebug));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectNoForDebug)) = value;
		}
	}

	/// <summary>
	/// Float field with direct access.
	/// </summary>
	public unsafe float lastWeight
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWeight));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWeight)) = value;
		}
	}

	/// <summary>
	/// Static int with a getter only; it is copied out of native static storage each time it is
	/// read.
	/// </summary>
	public static unsafe int objectCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objectCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static list shared by every instance. A zero pointer reads back as null, and assigning null
	/// stores a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<float> tmpFloatArray
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmpFloatArray, &ptr);
			IntPtr intPtr = ptr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmpFloatArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int copied from native static storage.
	/// </summary>
	public static unsafe int LINE_HEAD
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LINE_HEAD, &result);
			return result;
		}
	}

	/// <summary>
	/// The native class is found by assembly, namespace and class name, and everything else in this
	/// class depends on that pointer being set first.
	/// </summary>
	static Live2DMotion()
	{
		Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "Live2DMotion");
		// Native static initialization has to run before the static getters below copy values out
		// of it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr);
		// Each field name must exactly match the native declaration for its handle to be usable.
		NativeFieldInfoPtr_MTN_PREFIX_PARTS_VISIBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "MTN_PREFIX_PARTS_VISIBLE");
		NativeFieldInfoPtr_MTN_PREFIX_LAYOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "MTN_PREFIX_LAYOUT");
		NativeFieldInfoPtr_motions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "motions");
		NativeFieldInfoPtr_srcFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "srcFps");
		NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "maxLength");
		NativeFieldInfoPtr_loopDurationMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "loopDurationMSec");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "loop");
		NativeFieldInfoPtr_loopFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "loopFadeIn");
		NativeFieldInfoPtr_objectNoForDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "objectNoForDebug");
		NativeFieldInfoPtr_lastWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "lastWeight");
		NativeFieldInfoPtr_objectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "objectCount");
		NativeFieldInfoPtr_tmpFloatArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "tmpFloatArray");
		NativeFieldInfoPtr_LINE_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, "LINE_HEAD");
		// The method handles are resolved by token, which tells apart the three loadMotion
		// overloads that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_getDurationMSec_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_updateParamExe_Public_Virtual_Void_ALive2DModel_Int64_Single_MotionQueueEnt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_isLoop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_setLoop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_setLoopFadeIn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_isLoopFadeIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_getFPS_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_setFPS_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_processValue_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_processValueSecondary_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_toFloat_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_toFloatSecondary_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr, 100664004);
	}

	/// <summary>
	/// Allocates a native object, wraps it, and then runs the native public constructor, rethrowing
	/// any exception it throws.
	/// </summary>
	public unsafe Live2DMotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DMotion>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance, and the single argument slot holds a
	/// native copy of path.
	/// </summary>
	public static unsafe Live2DMotion loadMotion(string path)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result from the native call gives null; otherwise the pooled wrapper for the
		// returned object is handed back.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Live2DMotion>(intPtr2) : null;
	}

	/// <summary>
	/// Il2CppObjectBaseToPtr lets a null stream through as a zero pointer, so how null is handled
	/// is left to the native method.
	/// </summary>
	public static unsafe Live2DMotion loadMotion(Il2CppSystem.IO.Stream bin)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bin);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Stream_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Live2DMotion>(intPtr2) : null;
	}

	/// <summary>
	/// Byte-array overload; it passes the array's native pointer, or zero for null, the same way as
	/// the stream overload.
	/// </summary>
	public static unsafe Live2DMotion loadMotion(Il2CppStructArray<byte> str)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadMotion_Public_Static_Live2DMotion_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Live2DMotion>(intPtr2) : null;
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method picks the implementation for this object's runtime
	/// class, so a native override is the one that runs.
	/// </summary>
	public override unsafe int getDurationMSec()
	{
		// This bare call only checks that the wrapper is not null before invoking; its return
		// value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDurationMSec_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, and unboxing gives a pointer to its four bytes of
		// value data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch and unboxing as getDurationMSec, with the loop-duration
	/// method handle.
	/// </summary>
	public override unsafe int getLoopDurationMSec()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call that uses the cached handle directly, so no override lookup is done.
	/// </summary>
	public unsafe bool isLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isLoop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is read as one byte, and any nonzero byte means true: 1 gives true and 0
		// gives false.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same one-byte unboxing as isLoop, with the loop fade-in method handle.
	/// </summary>
	public unsafe bool isLoopFadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isLoopFadeIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Unboxes the returned float from the boxed result object.
	/// </summary>
	public unsafe float getFPS()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getFPS_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a native private method through its cached handle, which this wrapper makes public;
	/// text is converted to a native string first.
	/// </summary>
	public unsafe float toFloat(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toFloat_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception, for example one raised while reading the text, is rethrown at the
		// line before this, so this unbox is reached only after a successful return.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshaling as toFloat, but it calls the secondary conversion method's handle.
	/// </summary>
	public unsafe float toFloatSecondary(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toFloatSecondary_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Live2DMotion pointer without running any native constructor; the
	/// pool uses this form to create wrappers.
	/// </summary>
	public Live2DMotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
