/*
 * Lets managed code use a native IL2CPP class named CubismInstance from Assembly-CSharp.dll, which
 * owns a Live2D Cubism model together with its JSON description, animation clips, expressions and
 * controllers. The static constructor runs first and resolves the native class, each field handle
 * by name and each method pointer by token, once. Every other member depends on those stored
 * handles. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke with the native object as receiver, or with a zero receiver for static
 * methods. They then rethrow any native exception and either wrap returned objects from the pool
 * or unbox returned values. Members named like native properties go through the native accessors,
 * while the underscore, BackingField and file-list members read and write the object's memory at
 * each field's offset directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Live2D.Cubism.Core;
using Live2D.Cubism.Framework;
using Live2D.Cubism.Framework.Expression;
using Live2D.Cubism.Framework.HarmonicMotion;
using Live2D.Cubism.Framework.LookAt;
using Live2D.Cubism.Framework.Json;
using Live2D.Cubism.Framework.MotionFade;
using Live2D.Cubism.Framework.MouthMovement;
using Live2D.Cubism.Framework.Physics;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// Proxy whose native object pointer is held by the Il2CppSystem.Object base. Each instance member
/// first obtains that pointer through Il2CppObjectBaseToPtrNotNull, so if the wrapper no longer
/// refers to a live native object it throws before any native call. Static members need no instance
/// and pass a zero receiver instead.
/// </summary>
public class CubismInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static string field behind the suffix property. Like every handle and
	/// method pointer below, it is assigned only in the static constructor, which the runtime
	/// guarantees has finished before any accessor of this type runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_suffix;

	private static readonly IntPtr NativeFieldInfoPtr_duplicated;

	/// <summary>
	/// Handles for auto-property backing fields use the runtime's angle-bracket field names. The
	/// matching underscore accessors further down use these handles to find each field's byte
	/// offset, bypassing the native property getters and setters entirely.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Model_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ModelJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RootFolder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BreathParam_k__BackingField;

	/// <summary>
	/// Handles for the plain controller and component fields. Each is turned into a byte offset
	/// inside the native object every time its accessor runs, not cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animation;

	private static readonly IntPtr NativeFieldInfoPtr__expressionController;

	private static readonly IntPtr NativeFieldInfoPtr__blinkController;

	private static readonly IntPtr NativeFieldInfoPtr__autoEyeBlinkInput;

	private static readonly IntPtr NativeFieldInfoPtr__physics;

	private static readonly IntPtr NativeFieldInfoPtr__look;

	private static readonly IntPtr NativeFieldInfoPtr__breath;

	private static readonly IntPtr NativeFieldInfoPtr__mouth;

	private static readonly IntPtr NativeFieldInfoPtr__mouthInput;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	private static readonly IntPtr NativeFieldInfoPtr__MotionAnimations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MotionAnimationEnds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Motions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Expressions_k__BackingField;

	/// <summary>
	/// Handles for the two public string-list fields, reached only through the MotionFiles and
	/// ExpressionFiles accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MotionFiles;

	private static readonly IntPtr NativeFieldInfoPtr_ExpressionFiles;

	/// <summary>
	/// Handles for the two float backing fields. Their accessors read and write the four bytes in
	/// place, with no write barrier, because a float holds no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LoopFadeTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrossFadeTime_k__BackingField;

	/// <summary>
	/// Handles for two one-byte boolean fields, written as exactly 1 or 0 and read as true for any
	/// non-zero byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLoop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isPaused;

	/// <summary>
	/// Handle for the string field _clipname. Unlike the value-typed neighbours, its setter stores
	/// a reference and therefore goes through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clipname;

	/// <summary>
	/// Handle for a static boolean field that is exposed read-only at the end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shouldImportAsOriginalWorkflow;

	/// <summary>
	/// Native method pointers, each passed as the first argument of il2cpp_runtime_invoke. The type
	/// names embedded in each variable name describe the native signature, so a wrapper must build
	/// exactly that many argument slots in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Model_Public_get_CubismModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Model_Private_set_Void_CubismModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModelJson_Public_get_CubismModel3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ModelJson_Private_set_Void_CubismModel3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootFolder_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RootFolder_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BreathParam_Private_get_CubismHarmonicMotionParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BreathParam_Private_set_Void_CubismHarmonicMotionParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationController_Private_get_Animation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpressionController_Private_get_CubismExpressionController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlinkController_Private_get_CubismEyeBlinkController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoEyeBlinkInput_Private_get_CubismAutoEyeBlinkInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhysicsController_Private_get_CubismPhysicsController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LookController_Private_get_CubismLookController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BreathController_Private_get_CubismHarmonicMotionController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouthController_Private_get_CubismMouthController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouthInput_Private_get_CubismAudioMouthInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MotionAnimations_Private_get_Il2CppReferenceArray_1_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MotionAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MotionAnimationEnds_Private_get_Il2CppReferenceArray_1_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MotionAnimationEnds_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Motions_Private_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Motions_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Expressions_Private_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expressions_Private_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// Pointer for the static factory taking two strings and two string collections. Static methods
	/// like this one are invoked with a zero receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CubismInstance_String_String_ICollection_1_String_ICollection_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_CubismInstance_CubismInstance_ICollection_1_String_ICollection_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMotionFiles_Public_Static_List_1_String_CubismModel3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpressionFiles_Public_Static_List_1_String_CubismModel3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Static_String_CubismInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopFadeTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoopFadeTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrossFadeTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrossFadeTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMotion_Public_Boolean_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeToCurrentClip_Private_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFadeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPhysicsActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreezeMotion_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMotionIndex_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMotionCount_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMotionName_Public_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayExpression_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreezeExpression_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpressionIndex_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddModelToCanvas_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPixelSize_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLookBlendModes_Public_Void_CubismParameterBlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreathParam_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreathEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreathMode_Public_Void_CubismParameterBlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlink_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEyeBlink_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEyeBlinkMode_Public_Void_CubismParameterBlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMouthAudio_Public_Void_AudioSource_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMouthBlendMode_Public_Void_CubismParameterBlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuiltinLoadAssetAtPath_Private_Static_Object_Type_String_0;

	/// <summary>
	/// Pointer to the open generic definition of GetOrAdd. It is never invoked directly; the nested
	/// store class at the end uses it to build one closed method per component type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Private_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBreathController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLookParameters_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRaycastFilter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFadeMotionList_Private_CubismFadeMotionList_List_1_CubismMotion3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAnimationClips_Private_List_1_CubismMotion3Json_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePosePartParameters_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateExpressionList_Private_CubismExpressionList_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFreezeExpressions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadString_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBytes_Private_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Private_Static_Texture2D_String_0;

	/// <summary>
	/// Pointer to the native parameterless constructor, run by the managed parameterless
	/// constructor right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this type is used. It resolves the class, initialises it
	/// natively, then fills every field handle by name and every method pointer by token, so later
	/// calls do no lookups.
	/// </summary>
	static CubismInstance()
	{
		// Stores the native class pointer in the per-type store. The managed constructor and the
		// generic method store read it back from there, and the lines below use it for every
		// lookup.
		Il2CppClassPointerStore<CubismInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CubismInstance");
		IntPtr classPtr = Il2CppClassPointerStore<CubismInstance>.NativeClassPtr;
		// Runs the native class's static initialisation before any static field is read, so
		// suffix, duplicated and shouldImportAsOriginalWorkflow return initialised values rather
		// than default memory.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact name, so these strings must match the native declarations
		// character for character, including the angle brackets and k__BackingField suffix of
		// backing fields.
		NativeFieldInfoPtr_suffix = IL2CPP.GetIl2CppField(classPtr, "suffix");
		NativeFieldInfoPtr_duplicated = IL2CPP.GetIl2CppField(classPtr, "duplicated");
		NativeFieldInfoPtr__Model_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Model>k__BackingField");
		NativeFieldInfoPtr__ModelJson_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ModelJson>k__BackingField");
		NativeFieldInfoPtr__RootFolder_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootFolder>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__BreathParam_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BreathParam>k__BackingField");
		NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(classPtr, "_animation");
		NativeFieldInfoPtr__expressionController = IL2CPP.GetIl2CppField(classPtr, "_expressionController");
		NativeFieldInfoPtr__blinkController = IL2CPP.GetIl2CppField(classPtr, "_blinkController");
		NativeFieldInfoPtr__autoEyeBlinkInput = IL2CPP.GetIl2CppField(classPtr, "_autoEyeBlinkInput");
		NativeFieldInfoPtr__physics = IL2CPP.GetIl2CppField(classPtr, "_physics");
		NativeFieldInfoPtr__look = IL2CPP.GetIl2CppField(classPtr, "_look");
		NativeFieldInfoPtr__breath = IL2CPP.GetIl2CppField(classPtr, "_breath");
		NativeFieldInfoPtr__mouth = IL2CPP.GetIl2CppField(classPtr, "_mouth");
		NativeFieldInfoPtr__mouthInput = IL2CPP.GetIl2CppField(classPtr, "_mouthInput");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(classPtr, "_rect");
		NativeFieldInfoPtr__MotionAnimations_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MotionAnimations>k__BackingField");
		NativeFieldInfoPtr__MotionAnimationEnds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MotionAnimationEnds>k__BackingField");
		NativeFieldInfoPtr__Motions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Motions>k__BackingField");
		NativeFieldInfoPtr__Expressions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Expressions>k__BackingField");
		NativeFieldInfoPtr_MotionFiles = IL2CPP.GetIl2CppField(classPtr, "MotionFiles");
		NativeFieldInfoPtr_ExpressionFiles = IL2CPP.GetIl2CppField(classPtr, "ExpressionFiles");
		NativeFieldInfoPtr__LoopFadeTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoopFadeTime>k__BackingField");
		NativeFieldInfoPtr__CrossFadeTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CrossFadeTime>k__BackingField");
		NativeFieldInfoPtr__IsLoop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLoop>k__BackingField");
		NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(classPtr, "_isPaused");
		NativeFieldInfoPtr__clipname = IL2CPP.GetIl2CppField(classPtr, "_clipname");
		NativeFieldInfoPtr_shouldImportAsOriginalWorkflow = IL2CPP.GetIl2CppField(classPtr, "shouldImportAsOriginalWorkflow");
		// Method lookups go by metadata token rather than by name, so each token must belong to
		// the method its variable name describes; pairing a token with the wrong variable would
		// invoke the wrong native method with mismatched arguments.
		NativeMethodInfoPtr_get_Model_Public_get_CubismModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671208);
		NativeMethodInfoPtr_set_Model_Private_set_Void_CubismModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671209);
		NativeMethodInfoPtr_get_ModelJson_Public_get_CubismModel3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
		NativeMethodInfoPtr_set_ModelJson_Private_set_Void_CubismModel3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
		NativeMethodInfoPtr_get_RootFolder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671212);
		NativeMethodInfoPtr_set_RootFolder_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671213);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671214);
		NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671215);
		NativeMethodInfoPtr_get_BreathParam_Private_get_CubismHarmonicMotionParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671216);
		NativeMethodInfoPtr_set_BreathParam_Private_set_Void_CubismHarmonicMotionParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671217);
		NativeMethodInfoPtr_get_AnimationController_Private_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671218);
		NativeMethodInfoPtr_get_ExpressionController_Private_get_CubismExpressionController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671219);
		NativeMethodInfoPtr_get_BlinkController_Private_get_CubismEyeBlinkController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671220);
		NativeMethodInfoPtr_get_AutoEyeBlinkInput_Private_get_CubismAutoEyeBlinkInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671221);
		NativeMethodInfoPtr_get_PhysicsController_Private_get_CubismPhysicsController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671222);
		NativeMethodInfoPtr_get_LookController_Private_get_CubismLookController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671223);
		NativeMethodInfoPtr_get_BreathController_Private_get_CubismHarmonicMotionController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671224);
		NativeMethodInfoPtr_get_MouthController_Private_get_CubismMouthController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671225);
		NativeMethodInfoPtr_get_MouthInput_Private_get_CubismAudioMouthInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671226);
		NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671227);
		NativeMethodInfoPtr_get_MotionAnimations_Private_get_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671228);
		NativeMethodInfoPtr_set_MotionAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671229);
		NativeMethodInfoPtr_get_MotionAnimationEnds_Private_get_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671230);
		NativeMethodInfoPtr_set_MotionAnimationEnds_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671231);
		NativeMethodInfoPtr_get_Motions_Private_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671232);
		NativeMethodInfoPtr_set_Motions_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671233);
		NativeMethodInfoPtr_get_Expressions_Private_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671234);
		NativeMethodInfoPtr_set_Expressions_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671235);
		// The factory pointer; its wrapper below invokes it with a zero receiver and a four-slot
		// argument array.
		NativeMethodInfoPtr_Create_Public_Static_CubismInstance_String_String_ICollection_1_String_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671236);
		NativeMethodInfoPtr_Initialize_Private_Static_CubismInstance_CubismInstance_ICollection_1_String_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671237);
		NativeMethodInfoPtr_GetMotionFiles_Public_Static_List_1_String_CubismModel3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
		NativeMethodInfoPtr_GetExpressionFiles_Public_Static_List_1_String_CubismModel3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671239);
		NativeMethodInfoPtr_GetVersion_Public_Static_String_CubismInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671240);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
		NativeMethodInfoPtr_get_LoopFadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
		NativeMethodInfoPtr_set_LoopFadeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
		NativeMethodInfoPtr_get_CrossFadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
		NativeMethodInfoPtr_set_CrossFadeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
		NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
		NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
		NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
		NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
		NativeMethodInfoPtr_PlayMotion_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
		NativeMethodInfoPtr_GetProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
		NativeMethodInfoPtr_UpdateLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
		NativeMethodInfoPtr_FadeToCurrentClip_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
		NativeMethodInfoPtr_GetFadeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
		NativeMethodInfoPtr_GetIsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
		NativeMethodInfoPtr_SetPhysicsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
		NativeMethodInfoPtr_FreezeMotion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
		NativeMethodInfoPtr_GetMotionIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
		NativeMethodInfoPtr_GetMotionCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
		NativeMethodInfoPtr_GetMotionName_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
		NativeMethodInfoPtr_PlayExpression_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
		NativeMethodInfoPtr_FreezeExpression_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
		NativeMethodInfoPtr_GetExpressionIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
		NativeMethodInfoPtr_AddModelToCanvas_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
		NativeMethodInfoPtr_SetPixelSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
		NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
		NativeMethodInfoPtr_SetLookBlendModes_Public_Void_CubismParameterBlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
		NativeMethodInfoPtr_SetBreathParam_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
		NativeMethodInfoPtr_SetBreathEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671269);
		NativeMethodInfoPtr_SetBreathMode_Public_Void_CubismParameterBlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671270);
		NativeMethodInfoPtr_UpdateBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671271);
		NativeMethodInfoPtr_SetEyeBlink_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671272);
		NativeMethodInfoPtr_SetEyeBlinkMode_Public_Void_CubismParameterBlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671273);
		NativeMethodInfoPtr_SetMouthAudio_Public_Void_AudioSource_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671274);
		NativeMethodInfoPtr_SetMouthBlendMode_Public_Void_CubismParameterBlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671275);
		NativeMethodInfoPtr_BuiltinLoadAssetAtPath_Private_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671276);
		// Only the open generic definition is resolved here. The closed method for a concrete
		// component type is created lazily, on first use of GetOrAdd with that type, by the nested
		// store class.
		NativeMethodInfoPtr_GetOrAdd_Private_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671277);
		NativeMethodInfoPtr_LoadControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671278);
		NativeMethodInfoPtr_CreateBreathController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671279);
		NativeMethodInfoPtr_CreateLookParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671280);
		NativeMethodInfoPtr_CreateRaycastFilter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671281);
		NativeMethodInfoPtr_CreateFadeMotionList_Private_CubismFadeMotionList_List_1_CubismMotion3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671282);
		NativeMethodInfoPtr_CreateAnimationClips_Private_List_1_CubismMotion3Json_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671283);
		NativeMethodInfoPtr_CreatePosePartParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671284);
		NativeMethodInfoPtr_CreateExpressionList_Private_CubismExpressionList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671285);
		NativeMethodInfoPtr_CreateFreezeExpressions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671286);
		NativeMethodInfoPtr_LoadString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
		NativeMethodInfoPtr_LoadBytes_Private_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
		NativeMethodInfoPtr_LoadTexture_Private_Static_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
		// The constructor pointer is resolved here; the managed parameterless constructor needs it
		// once il2cpp_object_new has allocated the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671290);
	}

	/// <summary>
	/// Reads and writes the model through the native property accessors, so any logic inside the
	/// native getter or setter runs. By contrast, _Model_k__BackingField touches the stored field
	/// directly.
	/// </summary>
	public unsafe CubismModel Model
	{
		get
		{
			// Fetches the native pointer once as a check. If the wrapper no longer holds a live
			// native object this throws before anything is invoked; the result is discarded and
			// the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Getters take no arguments, so the argument array is null. The native object is the
			// receiver, and exc receives a pointer to any native exception thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Model_Public_get_CubismModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exception pointer into a managed exception. Without this step a
			// native failure would go unnoticed, and the zero return value would be read as a null
			// model.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Any other pointer is wrapped by the object pool as a
			// CubismModel proxy around the same native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismModel>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter passes its single argument through a one-slot buffer: intPtr is the slot
			// and param points at it, which gives the void** argument array that
			// il2cpp_runtime_invoke expects.
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning null writes a zero pointer into the slot, so the native setter receives a
			// null reference rather than the call being rejected here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Model_Private_set_Void_CubismModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-accessor pattern as Model, applied to the CubismModel3Json object for the model.
	/// </summary>
	public unsafe CubismModel3Json ModelJson
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModelJson_Public_get_CubismModel3Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool wraps the native CubismModel3Json.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismModel3Json>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot holds the native pointer of value, or zero for null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ModelJson_Private_set_Void_CubismModel3Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property. The getter converts the returned native string to a managed string, and the
	/// setter allocates a native string from the managed value before passing it.
	/// </summary>
	public unsafe string RootFolder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootFolder_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings come back as managed System.String values rather than pooled wrappers, and a
			// zero result converts to null.
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The next line allocates a native string for value with ManagedStringToIl2Cpp and
			// stores its pointer in the single slot; null becomes a zero pointer.
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootFolder_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string pattern as RootFolder, calling the native FileName accessors.
	/// </summary>
	public unsafe string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor property for the breath parameter, a CubismHarmonicMotionParameter object.
	/// Zero maps to null in both directions.
	/// </summary>
	public unsafe CubismHarmonicMotionParameter BreathParam
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BreathParam_Private_get_CubismHarmonicMotionParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismHarmonicMotionParameter>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BreathParam_Private_set_Void_CubismHarmonicMotionParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter-only properties from here to RectTransform each call one native getter with no
	/// arguments and return a pooled wrapper, or null for a zero result. The underscore members
	/// further down read the stored fields instead, without calling these getters.
	/// </summary>
	public unsafe UnityEngine.Animation AnimationController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationController_Private_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr) : null;
		}
	}

	/// <summary>
	/// Expression controller through its native getter; _expressionController is the raw field.
	/// </summary>
	public unsafe CubismExpressionController ExpressionController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpressionController_Private_get_CubismExpressionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismExpressionController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Eye-blink controller through its native getter; _blinkController is the raw field.
	/// </summary>
	public unsafe CubismEyeBlinkController BlinkController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlinkController_Private_get_CubismEyeBlinkController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismEyeBlinkController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Automatic eye-blink input through its native getter; _autoEyeBlinkInput is the raw field.
	/// </summary>
	public unsafe CubismAutoEyeBlinkInput AutoEyeBlinkInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoEyeBlinkInput_Private_get_CubismAutoEyeBlinkInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismAutoEyeBlinkInput>(intPtr) : null;
		}
	}

	/// <summary>
	/// Physics controller through its native getter; _physics is the raw field.
	/// </summary>
	public unsafe CubismPhysicsController PhysicsController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsController_Private_get_CubismPhysicsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismPhysicsController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Look controller through its native getter; _look is the raw field.
	/// </summary>
	public unsafe CubismLookController LookController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookController_Private_get_CubismLookController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismLookController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Breath controller, a CubismHarmonicMotionController, through its native getter; _breath is
	/// the raw field.
	/// </summary>
	public unsafe CubismHarmonicMotionController BreathController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BreathController_Private_get_CubismHarmonicMotionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismHarmonicMotionController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Mouth controller through its native getter; _mouth is the raw field.
	/// </summary>
	public unsafe CubismMouthController MouthController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouthController_Private_get_CubismMouthController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismMouthController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Audio mouth input through its native getter; _mouthInput is the raw field.
	/// </summary>
	public unsafe CubismAudioMouthInput MouthInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouthInput_Private_get_CubismAudioMouthInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismAudioMouthInput>(intPtr) : null;
		}
	}

	/// <summary>
	/// RectTransform through its native getter; _rect is the raw field.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Array property of animation clips. The getter wraps whatever native array the native getter
	/// returns, or null for zero, and the setter passes the array's native pointer, so assigning
	/// null hands a null array to native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> MotionAnimations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionAnimations_Private_get_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MotionAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second clip array with the same get and set pattern as MotionAnimations; the two go through
	/// separate native accessors and separate backing fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> MotionAnimationEnds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionAnimationEnds_Private_get_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MotionAnimationEnds_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String-array property wrapped as Il2CppStringArray. Same get and set pattern as the clip
	/// arrays, with zero mapping to null.
	/// </summary>
	public unsafe Il2CppStringArray Motions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Motions_Private_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Motions_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Motions for the expression string array.
	/// </summary>
	public unsafe Il2CppStringArray Expressions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expressions_Private_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = (void**)(&intPtr);
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expressions_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static factory. It packs four arguments into a stack buffer in native parameter order and
	/// invokes with a zero receiver. The two collections are optional, and when omitted they become
	/// zero pointers. Example: Create("models", "a.model3.json") yields args = {native "models",
	/// native "a.model3.json", 0, 0}.
	/// </summary>
	public unsafe static CubismInstance Create(string rootFolder, string model3File, [Optional][DefaultParameterValue(null)] Il2CppSystem.Collections.Generic.ICollection<string> extraMotions, [Optional][DefaultParameterValue(null)] Il2CppSystem.Collections.Generic.ICollection<string> extraExpressions)
	{
		IntPtr exc;
		// The stack buffer lives only for this call, and its length must equal the native
		// parameter count, here four.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(rootFolder);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(model3File);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraMotions);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(extraExpressions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CubismInstance_String_String_ICollection_1_String_ICollection_1_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the factory becomes null, so callers should check the result before
		// using any instance member.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismInstance>(intPtr) : null;
	}

	/// <summary>
	/// Static method taking an existing instance plus the same two collections. The instance goes
	/// in the first slot and is not checked here, so null reaches native code as a zero pointer.
	/// </summary>
	public unsafe static CubismInstance Initialize(CubismInstance inst, Il2CppSystem.Collections.Generic.ICollection<string> extraMotions, Il2CppSystem.Collections.Generic.ICollection<string> extraExpressions)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(inst);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraMotions);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraExpressions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_CubismInstance_CubismInstance_ICollection_1_String_ICollection_1_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned instance is wrapped from the pool, or null for zero.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismInstance>(intPtr) : null;
	}

	/// <summary>
	/// Static lookup that passes a model description to native code and wraps the returned
	/// Il2CppSystem list of strings. A null modelJson is passed as zero, and a zero result becomes
	/// null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetMotionFiles(CubismModel3Json modelJson)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(modelJson);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionFiles_Public_Static_List_1_String_CubismModel3Json_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	/// <summary>
	/// Same shape as GetMotionFiles, returning the native list produced for expressions.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetExpressionFiles(CubismModel3Json modelJson)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(modelJson);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpressionFiles_Public_Static_List_1_String_CubismModel3Json_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	/// <summary>
	/// Static method that takes an instance as an ordinary argument rather than as receiver, and
	/// converts the native string result to managed.
	/// </summary>
	public unsafe static string GetVersion(CubismInstance inst)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(inst);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Static_String_CubismInstance_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Forwards to the native parameterless Update on this object. There is no result, but a native
	/// exception is still rethrown.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float getter. il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
	/// unboxed and the float is read from the box's data. Example: a native 0.5 arrives as a box
	/// whose data holds 0.5f, which is returned unchanged.
	/// </summary>
	public unsafe float LoopFadeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopFadeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Same unboxing path as LoopFadeTime. This member has no setter;
	/// _CrossFadeTime_k__BackingField writes the stored float directly.
	/// </summary>
	public unsafe float CrossFadeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrossFadeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// The boxed boolean is read as a single signed byte, and any non-zero byte counts as true, so
	/// a stored 1 or 2 both return true.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(source) != 0;
		}
	}

	/// <summary>
	/// Same one-byte boolean read as IsLoop, through the native IsPaused getter; _isPaused is the
	/// raw field.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(source) != 0;
		}
	}

	/// <summary>
	/// Returns the unboxed float from the native method. The wrapper adds no range check, so
	/// whatever value the native side computes passes through unchanged.
	/// </summary>
	public unsafe float GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Calls the native UpdateLoop on this object with no arguments and no result.
	/// </summary>
	public unsafe void UpdateLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the float returned by the native GetFadeTime.
	/// </summary>
	public unsafe float GetFadeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFadeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Reads the boxed boolean returned by the native GetIsPlaying as one byte, non-zero meaning
	/// true.
	/// </summary>
	public unsafe bool GetIsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(source) != 0;
	}

	/// <summary>
	/// Passes name as a newly allocated native string and reads the boxed int result. The wrapper
	/// does no mapping of its own, so whatever value native code returns for an unknown name
	/// reaches the caller unchanged.
	/// </summary>
	public unsafe int GetMotionIndex(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Same boxed-int path as GetMotionIndex, keyed by group name. Example: a box holding 3 is
	/// unboxed and 3 is returned.
	/// </summary>
	public unsafe int GetMotionCount(string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Looks up an expression by name through native code and returns the unboxed int unchanged.
	/// </summary>
	public unsafe int GetExpressionIndex(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpressionIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Passes the parent Transform as the only argument. A null parent becomes a zero pointer and
	/// is not rejected here.
	/// </summary>
	public unsafe void AddModelToCanvas(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModelToCanvas_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each Nullable&lt;Vector2&gt; here is an Il2CppSystem wrapper object, not a C# nullable.
	/// Il2CppObjectBaseToPtrNotNull throws if a wrapper itself is null, so every argument must be a
	/// Nullable wrapper, whether or not it holds a value.
	/// </summary>
	public unsafe void SetTargetPoints(Il2CppSystem.Nullable<Vector2> face, Il2CppSystem.Nullable<Vector2> eye, Il2CppSystem.Nullable<Vector2> body)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		// Nullable is a value type in native code, so each boxed wrapper is unboxed and a pointer
		// to its data is passed, which is the form il2cpp_runtime_invoke expects for value-type
		// arguments.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(face));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eye));
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(body));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateBlink on this object with no arguments.
	/// </summary>
	public unsafe void UpdateBlink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static loader taking a runtime Type and an absolute path. It returns the result as a plain
	/// Il2CppSystem.Object, or null for zero, so callers convert it to the asset type themselves.
	/// </summary>
	public unsafe static Il2CppSystem.Object BuiltinLoadAssetAtPath(Il2CppSystem.Type assetType, string absolutePath)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetType);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(absolutePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuiltinLoadAssetAtPath_Private_Static_Object_Type_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	/// <summary>
	/// Generic static call. It invokes the closed method for T, passing the GameObject as the only
	/// argument, and converts the raw result into T. The Component constraint means the result is a
	/// reference wrapper.
	/// </summary>
	public unsafe static T GetOrAdd<T>(GameObject go) where T : Component
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The pointer comes from the nested store for T, which is built on first use of each T;
		// the open definition resolved in the static constructor cannot be invoked directly.
		IntPtr serializedData = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAdd_Private_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw return pointer into T; for a Component type that means a wrapper around
		// the returned native object.
		return IL2CPP.PointerToValueGeneric<T>(serializedData, false, true);
	}

	/// <summary>
	/// Calls the native LoadControllers on this object; no arguments and no result.
	/// </summary>
	public unsafe void LoadControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateBreathController on this object; no arguments and no result.
	/// </summary>
	public unsafe void CreateBreathController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBreathController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateLookParameters on this object; no arguments and no result.
	/// </summary>
	public unsafe void CreateLookParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLookParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateRaycastFilter on this object; no arguments and no result.
	/// </summary>
	public unsafe void CreateRaycastFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRaycastFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a list of motion descriptions and wraps the returned CubismFadeMotionList, or returns
	/// null for zero. A null list is passed through as a zero pointer.
	/// </summary>
	public unsafe CubismFadeMotionList CreateFadeMotionList(Il2CppSystem.Collections.Generic.List<CubismMotion3Json> jsons)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(jsons);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFadeMotionList_Private_CubismFadeMotionList_List_1_CubismMotion3Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismFadeMotionList>(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments and wraps the returned list of CubismMotion3Json, or returns null for
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CubismMotion3Json> CreateAnimationClips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAnimationClips_Private_List_1_CubismMotion3Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CubismMotion3Json>>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native CreatePosePartParameters on this object; no arguments and no result.
	/// </summary>
	public unsafe void CreatePosePartParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePosePartParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the CubismExpressionList returned by native code, or returns null for zero.
	/// </summary>
	public unsafe CubismExpressionList CreateExpressionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateExpressionList_Private_CubismExpressionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismExpressionList>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native CreateFreezeExpressions on this object; no arguments and no result.
	/// </summary>
	public unsafe void CreateFreezeExpressions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFreezeExpressions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static. Converts absolutePath to a native string, invokes, and converts the native string
	/// result back to managed, with zero mapping to null.
	/// </summary>
	public unsafe static string LoadString(string absolutePath)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(absolutePath);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadString_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static. Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when
	/// native code returns zero.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> LoadBytes(string absolutePath)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(absolutePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytes_Private_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// Static. Wraps the returned Texture2D, or returns null for zero; the path is passed as a
	/// newly allocated native string.
	/// </summary>
	public unsafe static Texture2D LoadTexture(string absolutePath)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(absolutePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTexture_Private_Static_Texture2D_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to this wrapper through the pointer
	/// constructor, then runs the native parameterless constructor. The order matters because the
	/// native constructor needs the allocated object as its receiver.
	/// </summary>
	public unsafe CubismInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismInstance>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated in the chained call; a native
		// exception from it is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor or
	/// initialisation.
	/// </summary>
	public CubismInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field accessed directly, with no instance needed. The getter copies the
	/// field's pointer into val and converts it; the setter stores a newly allocated native string.
	/// </summary>
	public unsafe static string suffix
	{
		get
		{
			IntPtr val = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's contents, here a string pointer,
			// into val.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_suffix, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_suffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct static-field pattern as suffix, for the duplicated field.
	/// </summary>
	public unsafe static string duplicated
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_duplicated, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_duplicated, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the field behind Model. The address is the object pointer plus the field
	/// offset, read as a pointer-sized value, so no native getter runs. Example: with the object at
	/// address A and an offset of 16, the field is read from A + 16.
	/// </summary>
	public unsafe CubismModel _Model_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer in the field maps to null; otherwise the pool wraps the stored model.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismModel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the native garbage collector
			// is notified of the new reference. A plain pointer write could let it miss the stored
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Model_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind ModelJson, with the same offset read and barrier-guarded write as
	/// _Model_k__BackingField.
	/// </summary>
	public unsafe CubismModel3Json _ModelJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelJson_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismModel3Json>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelJson_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string field. On read the stored pointer is converted to managed; on write a new native
	/// string is created and stored through the write barrier.
	/// </summary>
	public unsafe string _RootFolder_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootFolder_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootFolder_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same raw string-field access as _RootFolder_k__BackingField, for the file name.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field behind BreathParam: read by offset, written through the write barrier.
	/// </summary>
	public unsafe CubismHarmonicMotionParameter _BreathParam_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BreathParam_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismHarmonicMotionParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BreathParam_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field holding the Animation component, bypassing the AnimationController getter.
	/// </summary>
	public unsafe UnityEngine.Animation _animation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw expression controller field, bypassing the ExpressionController getter.
	/// </summary>
	public unsafe CubismExpressionController _expressionController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expressionController);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismExpressionController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expressionController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw eye-blink controller field, bypassing the BlinkController getter.
	/// </summary>
	public unsafe CubismEyeBlinkController _blinkController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkController);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismEyeBlinkController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw automatic eye-blink input field, bypassing the AutoEyeBlinkInput getter.
	/// </summary>
	public unsafe CubismAutoEyeBlinkInput _autoEyeBlinkInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoEyeBlinkInput);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismAutoEyeBlinkInput>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoEyeBlinkInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw physics controller field, bypassing the PhysicsController getter.
	/// </summary>
	public unsafe CubismPhysicsController _physics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismPhysicsController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw look controller field, bypassing the LookController getter.
	/// </summary>
	public unsafe CubismLookController _look
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__look);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismLookController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__look), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw breath controller field, bypassing the BreathController getter.
	/// </summary>
	public unsafe CubismHarmonicMotionController _breath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breath);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismHarmonicMotionController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw mouth controller field, bypassing the MouthController getter.
	/// </summary>
	public unsafe CubismMouthController _mouth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouth);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismMouthController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw audio mouth input field, bypassing the MouthInput getter.
	/// </summary>
	public unsafe CubismAudioMouthInput _mouthInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthInput);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismAudioMouthInput>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw RectTransform field, bypassing the RectTransform getter.
	/// </summary>
	public unsafe RectTransform _rect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw clip array behind MotionAnimations. Assigning here replaces the stored array reference
	/// without calling the native setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> _MotionAnimations_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionAnimations_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionAnimations_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw clip array behind MotionAnimationEnds, with the same direct read and barrier-guarded
	/// write.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> _MotionAnimationEnds_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionAnimationEnds_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionAnimationEnds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string array behind Motions, read and written at its offset.
	/// </summary>
	public unsafe Il2CppStringArray _Motions_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Motions_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Motions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string array behind Expressions, read and written at its offset.
	/// </summary>
	public unsafe Il2CppStringArray _Expressions_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expressions_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expressions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public native field holding a list of strings. No native property exists for it, so these
	/// offset-based accessors are how it is read and replaced.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> MotionFiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionFiles);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionFiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as MotionFiles, for the expression file list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ExpressionFiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionFiles);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionFiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. No barrier is needed because the float
	/// holds no reference.
	/// </summary>
	public unsafe float _LoopFadeTime_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopFadeTime_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopFadeTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _LoopFadeTime_k__BackingField. This is the only member here
	/// that writes the cross-fade time.
	/// </summary>
	public unsafe float _CrossFadeTime_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossFadeTime_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossFadeTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean stored as one byte: writes store exactly 1 or 0, and reads treat any non-zero byte
	/// as true.
	/// </summary>
	public unsafe bool _IsLoop_k__BackingField
	{
		get
		{
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean access as _IsLoop_k__BackingField, for the paused flag.
	/// </summary>
	public unsafe bool _isPaused
	{
		get
		{
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// String field accessed by offset. The setter allocates a native string and stores it through
	/// the write barrier.
	/// </summary>
	public unsafe string _clipname
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipname);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipname), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static boolean. The one-byte field value is copied into val, and any non-zero byte
	/// reads as true.
	/// </summary>
	public unsafe static bool shouldImportAsOriginalWorkflow
	{
		get
		{
			sbyte val = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shouldImportAsOriginalWorkflow, &val);
			return val != 0;
		}
	}

	/// <summary>
	/// Holds the closed generic method pointer for one type argument T. Its static initializer runs
	/// once per closed type, on first access. It reflects the open GetOrAdd, calls
	/// MakeGenericMethod with the runtime Type built from T's registered native class, and converts
	/// the resulting MethodInfo back into a method pointer for il2cpp_runtime_invoke.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrAdd_Private_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Private_Static_T_GameObject_0, Il2CppClassPointerStore<CubismInstance>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
