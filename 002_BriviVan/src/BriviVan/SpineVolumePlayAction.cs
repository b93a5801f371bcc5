/*
 * Exposes a native runtime object of type SpineVolumePlayAction to managed code; its members
 * forward to that native object through the IL2CPP runtime API instead of holding their own state.
 * The static constructor resolves the native class, looks up its field descriptors by name and its
 * methods by fixed numbers, and the members below depend on those pointers. Method wrappers pack
 * their arguments into a stack array of pointers, invoke the native method and rethrow any native
 * exception. Properties read and write the native object's memory at each named field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Derives from SpineAction, so the three overrides below replace its members; the managed object
/// is only a handle around a native pointer held by the base.
/// </summary>
public class SpineVolumePlayAction : SpineAction
{
	/// <summary>
	/// Native field descriptors for the named fields; the property accessors ask the runtime for
	/// each descriptor's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__entry;

	private static readonly IntPtr NativeFieldInfoPtr__history;

	private static readonly IntPtr NativeFieldInfoPtr__animation;

	private static readonly IntPtr NativeFieldInfoPtr__track;

	private static readonly IntPtr NativeFieldInfoPtr__channel;

	private static readonly IntPtr NativeFieldInfoPtr__sample;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr__smooth;

	/// <summary>
	/// Native method descriptors used by the wrapper methods; static methods are invoked with no
	/// instance, virtual ones are first resolved against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineVolumePlayAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpineVolumePlayAction_Stream_SpineVolumePlayAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_String_Int32_Int32_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Runs once before the type is first used, so every descriptor is set before any wrapper or
	/// property needs it.
	/// </summary>
	static SpineVolumePlayAction()
	{
		// Stores the class pointer where il2cpp_object_new and the lookups below fetch it, so this
		// must be the first step.
		Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineVolumePlayAction");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr);
		// Field lookups go by the native field name, so the string must match the native class
		// exactly.
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_entry");
		NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_history");
		NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_animation");
		NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_track");
		NativeFieldInfoPtr__channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_channel");
		NativeFieldInfoPtr__sample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_sample");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr__smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, "_smooth");
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineVolumePlayAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_Load_Public_Static_SpineVolumePlayAction_Stream_SpineVolumePlayAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_String_Int32_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667871);
		NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667872);
		NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667873);
		NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr, 100667874);
	}

	/// <summary>
	/// Writes obj to stream through the native static Save, using session to track serializer
	/// state.
	/// </summary>
	public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, SpineVolumePlayAction obj, global::Wire.SerializerSession session)
	{
		IntPtr exc = default(IntPtr);
		// Three slots, one per native parameter, in the order the native method declares them.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineVolumePlayAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failed save
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an object back through the native static Load and wraps the native result.
	/// </summary>
	public unsafe static SpineVolumePlayAction Load(global::Il2CppSystem.IO.Stream stream, SpineVolumePlayAction obj, global::Wire.DeserializerSession session)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SpineVolumePlayAction_Stream_SpineVolumePlayAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise the object pool supplies the managed
		// wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineVolumePlayAction>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation has to come first so that this already has a
	/// native pointer when the constructor is invoked.
	/// </summary>
	public unsafe SpineVolumePlayAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineVolumePlayAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards controller to the native OnReloading.
	/// </summary>
	public unsafe override void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's version runs rather than always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitInternal, dispatched virtually like OnReloading and taking no
	/// arguments.
	/// </summary>
	public unsafe override void InitInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FinishInternal, with the same virtual dispatch and no arguments.
	/// </summary>
	public unsafe override void FinishInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor and the object pool both reach the base through this.
	/// </summary>
	public SpineVolumePlayAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer, and the setter stores the wrapped
	/// object's native pointer.
	/// </summary>
	public unsafe global::BriviVan.Controller _controller
	{
		get
		{
			// The field address is object base plus field offset; for example, an object at 0x1000
			// with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null; otherwise the pool returns the
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.Controller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub rather than a plain write, so the
			// garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and barrier-write pattern as _controller, for a Spine TrackEntry
	/// reference.
	/// </summary>
	public unsafe global::Spine.TrackEntry _entry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Spine.TrackEntry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native queue of floats, accessed through the same reference-field pattern; the wrapper
	/// returned is a handle to the same native queue the native object holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Queue<float> _history
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field, converted between managed and native strings on every get and set.
	/// </summary>
	public unsafe string _animation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
			// Each read converts the native string again, so keep the result rather than reading
			// the property in a loop.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first, then stored with the write barrier
			// like other references.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields such as this int are read and written directly at the field's address; no write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int _track
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track));
			// Reads four bytes at the field's address as an int.
			return *(int*)(void*)intPtr;
		}
		// Writes in place in native memory, so the change is visible to native code at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track)) = value;
		}
	}

	public unsafe int _channel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel)) = value;
		}
	}

	public unsafe int _sample
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sample));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sample)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the int fields, but the four bytes are treated as a float.
	/// </summary>
	public unsafe float _scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	/// <summary>
	/// Direct int access like _track, _channel and _sample, with no conversion or validation of the
	/// value.
	/// </summary>
	public unsafe int _smooth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smooth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smooth)) = value;
		}
	}
}
