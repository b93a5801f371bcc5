/*
 * Binds the managed L2DStandardID wrapper to its native class, which is looked up in
 * Assembly-CSharp.dll under the live2d.framework namespace. The static constructor resolves the
 * class pointer once and runs the native class initializer. It then looks up a native field handle
 * for each static string property declared in the Fields part, and the handle of the native
 * parameterless constructor. The two instance constructors either allocate and initialize a new
 * native object or wrap a native object that already exists, referring to it by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d.framework;

public partial class L2DStandardID : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parameterless constructor, assigned once in the static constructor and
	/// used by every call to L2DStandardID() to run native construction on the freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first use of any static member or constructor of L2DStandardID,
	/// including the string properties in the Fields part, so those properties can rely on their
	/// field handles being set.
	/// </summary>
	static L2DStandardID()
	{
		// The class pointer has to be stored first, because every lookup below reads it from
		// Il2CppClassPointerStore, and so does il2cpp_object_new in the instance constructor.
		Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DStandardID");
		// Runs the native class's static initialization here, so it has happened before any
		// property getter reads a native static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr);
		// Each lookup maps a native field name to the handle kept in the matching
		// NativeFieldInfoPtr_ field, so the name string must match the native field exactly; the
		// accessors in the Fields part pass these handles straight to
		// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		NativeFieldInfoPtr_HIT_AREA_PRE_FIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "HIT_AREA_PRE_FIX");
		NativeFieldInfoPtr_HIT_AREA_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "HIT_AREA_HEAD");
		NativeFieldInfoPtr_HIT_AREA_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "HIT_AREA_BODY");
		NativeFieldInfoPtr_PARTS_ID_CORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARTS_ID_CORE");
		NativeFieldInfoPtr_PARTS_ARM_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARTS_ARM_PREFIX");
		NativeFieldInfoPtr_PARTS_ARM_L_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARTS_ARM_L_PREFIX");
		NativeFieldInfoPtr_PARTS_ARM_R_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARTS_ARM_R_PREFIX");
		NativeFieldInfoPtr_PARAM_ANGLE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_ANGLE_X");
		NativeFieldInfoPtr_PARAM_ANGLE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_ANGLE_Y");
		NativeFieldInfoPtr_PARAM_ANGLE_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_ANGLE_Z");
		NativeFieldInfoPtr_PARAM_EYE_L_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_L_OPEN");
		NativeFieldInfoPtr_PARAM_EYE_R_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_R_OPEN");
		NativeFieldInfoPtr_PARAM_EYE_L_SMILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_L_SMILE");
		NativeFieldInfoPtr_PARAM_EYE_R_SMILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_R_SMILE");
		NativeFieldInfoPtr_PARAM_EYE_BALL_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_BALL_X");
		NativeFieldInfoPtr_PARAM_EYE_BALL_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_BALL_Y");
		NativeFieldInfoPtr_PARAM_EYE_BALL_FORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_EYE_BALL_FORM");
		NativeFieldInfoPtr_PARAM_BROW_L_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_L_X");
		NativeFieldInfoPtr_PARAM_BROW_L_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_L_Y");
		NativeFieldInfoPtr_PARAM_BROW_L_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_L_ANGLE");
		NativeFieldInfoPtr_PARAM_BROW_L_FORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_L_FORM");
		NativeFieldInfoPtr_PARAM_BROW_R_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_R_X");
		NativeFieldInfoPtr_PARAM_BROW_R_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_R_Y");
		NativeFieldInfoPtr_PARAM_BROW_R_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_R_ANGLE");
		NativeFieldInfoPtr_PARAM_BROW_R_FORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BROW_R_FORM");
		NativeFieldInfoPtr_PARAM_MOUTH_OPEN_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_MOUTH_OPEN_Y");
		NativeFieldInfoPtr_PARAM_MOUTH_FORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_MOUTH_FORM");
		NativeFieldInfoPtr_PARAM_SMILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_SMILE");
		NativeFieldInfoPtr_PARAM_TERE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_TERE");
		NativeFieldInfoPtr_PARAM_BODY_ANGLE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BODY_ANGLE_X");
		NativeFieldInfoPtr_PARAM_BODY_ANGLE_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BODY_ANGLE_Z");
		NativeFieldInfoPtr_PARAM_BREATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BREATH");
		NativeFieldInfoPtr_PARAM_HAIR_FRONT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_HAIR_FRONT");
		NativeFieldInfoPtr_PARAM_HAIR_SIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_HAIR_SIDE");
		NativeFieldInfoPtr_PARAM_HAIR_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_HAIR_BACK");
		NativeFieldInfoPtr_PARAM_HAIR_FUWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_HAIR_FUWA");
		NativeFieldInfoPtr_PARAM_SHOULDER_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_SHOULDER_X");
		NativeFieldInfoPtr_PARAM_BUST_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BUST_X");
		NativeFieldInfoPtr_PARAM_BUST_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BUST_Y");
		NativeFieldInfoPtr_PARAM_BASE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BASE_X");
		NativeFieldInfoPtr_PARAM_BASE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_BASE_Y");
		NativeFieldInfoPtr_PARAM_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, "PARAM_NONE");
		// Unlike the fields, the constructor is found by metadata token rather than by name, so
		// this handle depends on that token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr, 100664334);
	}

	/// <summary>
	/// Allocates a new native object of this class, attaches it to this wrapper through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe L2DStandardID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DStandardID>.NativeClassPtr))
	{
		// Starts at zero so that a non-zero value after the invoke means the native constructor
		// raised an exception.
		IntPtr exception = IntPtr.Zero;
		// Passes this wrapper's native pointer as the instance and a null argument array, since
		// the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		// Turns a native exception into a managed throw, so a failing native constructor surfaces
		// to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the parameterless constructor also goes through this path to attach its new
	/// object before invoking native construction.
	/// </summary>
	public L2DStandardID(IntPtr pointer)
		: base(pointer)
	{
	}
}
