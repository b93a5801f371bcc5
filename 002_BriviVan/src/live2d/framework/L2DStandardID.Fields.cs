/*
 * Exposes the native class's static string fields as static managed properties that read and write
 * the native storage directly, with no managed backing field. Each property uses a field handle
 * that the static constructor in the Constructors part resolves by name, and that constructor runs
 * before the first access to any of these properties. A getter copies the native string reference
 * into a local and converts it to a managed string. A setter converts a managed string to a native
 * one and stores its pointer in the field. Because the fields are static, no L2DStandardID
 * instance is needed to use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace live2d.framework;

public partial class L2DStandardID : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static fields, each readonly and assigned once in the static
	/// constructor; each property below uses only its own handle, and the names fall into
	/// HIT_AREA_, PARTS_ and PARAM_ groups that mirror the native field names looked up for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HIT_AREA_PRE_FIX;

	private static readonly IntPtr NativeFieldInfoPtr_HIT_AREA_HEAD;

	private static readonly IntPtr NativeFieldInfoPtr_HIT_AREA_BODY;

	/// <summary>
	/// The PARTS_ handles back four properties: PARTS_ID_CORE and the three arm prefix fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PARTS_ID_CORE;

	private static readonly IntPtr NativeFieldInfoPtr_PARTS_ARM_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_PARTS_ARM_L_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_PARTS_ARM_R_PREFIX;

	/// <summary>
	/// The PARAM_ handles run from PARAM_ANGLE_X down to PARAM_NONE, in the same order as their
	/// lookups in the static constructor, so a declaration and its lookup can be checked side by
	/// side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PARAM_ANGLE_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_ANGLE_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_ANGLE_Z;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_L_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_R_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_L_SMILE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_R_SMILE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_BALL_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_BALL_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_EYE_BALL_FORM;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_L_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_L_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_L_ANGLE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_L_FORM;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_R_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_R_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_R_ANGLE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BROW_R_FORM;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_MOUTH_OPEN_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_MOUTH_FORM;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_SMILE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_TERE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BODY_ANGLE_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BODY_ANGLE_Z;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BREATH;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_HAIR_FRONT;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_HAIR_SIDE;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_HAIR_BACK;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_HAIR_FUWA;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_SHOULDER_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BUST_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BUST_Y;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BASE_X;

	private static readonly IntPtr NativeFieldInfoPtr_PARAM_BASE_Y;

	/// <summary>
	/// Adding a field takes three matching pieces: a handle here, a GetIl2CppField lookup by the
	/// native name in the static constructor, and a property below; with no lookup the handle stays
	/// at its default value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PARAM_NONE;

	/// <summary>
	/// There is no managed backing field: every get and set goes through the native static field
	/// identified by NativeFieldInfoPtr_HIT_AREA_PRE_FIX.
	/// </summary>
	public unsafe static string HIT_AREA_PRE_FIX
	{
		get
		{
			// Receives the raw native string reference; il2cpp_field_static_get_value writes the
			// field's contents through the address passed to it.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_PRE_FIX, &value);
			// Converts the native string reference into a managed string for the caller; this
			// conversion runs on every get, so a caller that needs the value repeatedly can read
			// it once into a local.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp runs first and produces a native string, whose pointer is then
			// written into the static field, replacing the previous reference for every later
			// reader of that field.
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_PRE_FIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as HIT_AREA_PRE_FIX, against the HIT_AREA_HEAD handle.
	/// </summary>
	public unsafe static string HIT_AREA_HEAD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_HEAD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Trace: setting HIT_AREA_HEAD to a managed string s converts s to a native string p
			// and stores p in the field; the next get reads p back into value and converts it,
			// returning a managed string with the same characters as s.
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_HEAD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HIT_AREA_BODY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_BODY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_HIT_AREA_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The accessors never use an object pointer, only the field handle, which is why they work
	/// without constructing an L2DStandardID.
	/// </summary>
	public unsafe static string PARTS_ID_CORE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ID_CORE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ID_CORE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Before any setter has run, a getter returns whatever the native static initialization
	/// triggered in the static constructor left in this field.
	/// </summary>
	public unsafe static string PARTS_ARM_PREFIX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_PREFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARTS_ARM_L_PREFIX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_L_PREFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_L_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARTS_ARM_R_PREFIX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_R_PREFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARTS_ARM_R_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each PARAM_ property follows the same two-step get (read into a local, then convert) and
	/// two-step set (convert, then write) as the HIT_AREA_ and PARTS_ properties above.
	/// </summary>
	public unsafe static string PARAM_ANGLE_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_ANGLE_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_ANGLE_Z
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_Z, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_ANGLE_Z, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The left and right variants, such as PARAM_EYE_L_OPEN and PARAM_EYE_R_OPEN, are separate
	/// native fields with separate handles, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe static string PARAM_EYE_L_OPEN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_L_OPEN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The write targets the native field itself, so the new value is what later gets from
			// this property return, and what native code reading the same static field sees.
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_L_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_R_OPEN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_R_OPEN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_R_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_L_SMILE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_L_SMILE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_L_SMILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_R_SMILE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_R_SMILE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_R_SMILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_BALL_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_BALL_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_EYE_BALL_FORM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_FORM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_EYE_BALL_FORM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four left-brow properties and the four right-brow ones below are independent fields;
	/// copying a value from one side to the other takes a get on one and a set on the other.
	/// </summary>
	public unsafe static string PARAM_BROW_L_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_L_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_L_ANGLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_ANGLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_ANGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_L_FORM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_FORM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A set on one property touches only the handle named in its own setter, so a property
			// that was copied and edited must have its handle name changed in both the getter and
			// the setter.
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_L_FORM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_R_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_R_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_R_ANGLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_ANGLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_ANGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BROW_R_FORM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_FORM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BROW_R_FORM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the PARAM_ properties above, against the PARAM_MOUTH_OPEN_Y handle.
	/// </summary>
	public unsafe static string PARAM_MOUTH_OPEN_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_MOUTH_OPEN_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_MOUTH_OPEN_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_MOUTH_FORM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_MOUTH_FORM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_MOUTH_FORM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_SMILE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_SMILE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_SMILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_TERE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_TERE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_TERE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PARAM_BODY_ANGLE_X and PARAM_BODY_ANGLE_Z each read and write their own handle from the
	/// static constructor's lookups.
	/// </summary>
	public unsafe static string PARAM_BODY_ANGLE_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BODY_ANGLE_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BODY_ANGLE_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BODY_ANGLE_Z
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BODY_ANGLE_Z, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BODY_ANGLE_Z, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BREATH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BREATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BREATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four hair properties that start here share no state with each other beyond the class
	/// they belong to; each get performs its own native read.
	/// </summary>
	public unsafe static string PARAM_HAIR_FRONT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_FRONT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_FRONT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_HAIR_SIDE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_SIDE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_SIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_HAIR_BACK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_BACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_HAIR_FUWA
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_FUWA, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_HAIR_FUWA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again, against the PARAM_SHOULDER_X handle, which the static constructor
	/// resolves by the native name PARAM_SHOULDER_X.
	/// </summary>
	public unsafe static string PARAM_SHOULDER_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_SHOULDER_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_SHOULDER_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BUST_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BUST_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BUST_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BUST_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BUST_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BUST_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PARAM_BASE_X and PARAM_BASE_Y are the last pair of coordinate fields in the list, each with
	/// its own handle.
	/// </summary>
	public unsafe static string PARAM_BASE_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BASE_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BASE_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PARAM_BASE_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BASE_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_BASE_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PARAM_NONE is read and written exactly like every other property here; the wrapper gives its
	/// value no special treatment.
	/// </summary>
	public unsafe static string PARAM_NONE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(L2DStandardID.NativeFieldInfoPtr_PARAM_NONE, &value);
			// As in every getter, the value returned is the conversion of whatever reference the
			// native field currently holds.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The last setter, like the others, replaces the field's reference in native storage;
			// this class keeps no record of the previous value.
			IL2CPP.il2cpp_field_static_set_value(L2DStandardID.NativeFieldInfoPtr_PARAM_NONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
