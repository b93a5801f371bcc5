/*
 * Binds a managed type to the native IL2CPP class CubismPhysicsMath in Assembly-CSharp.dll, so its
 * static math routines can be reached at runtime. A static constructor runs once, before the type
 * is first used. It resolves the class pointer, initialises the native class, and then stores one
 * native method-info pointer per routine in read-only static fields. A call into the native
 * runtime passes one of those pointers to select the routine. The instance constructor only wraps
 * an existing native object pointer.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Framework.Physics
{
	public abstract class CubismPhysicsMath : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handle, set once by the static constructor; each handle below follows
		/// the same pattern and is named after the routine's visibility, return type and parameter
		/// types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DegreesToRadian_Public_Static_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_RadianToDegrees_Public_Static_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_DirectionToRadian_Public_Static_Single_Vector2_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetAngleDiff_Public_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_DirectionToDegrees_Public_Static_Single_Vector2_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_RadianToDirection_Public_Static_Vector2_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetRangeValue_Private_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetDefaultValue_Private_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Single_CubismParameter_byref_Single_Single_Single_Single_Boolean_0;

		static CubismPhysicsMath()
		{
			// The class pointer is stored first because class initialisation and every method
			// lookup below read it from this store.
			Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Physics", "CubismPhysicsMath");
			// Runs the native class's own static initialisation before any of its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr);
			// Each lookup uses the metadata token of one method in that class, so each token must
			// match the loaded native assembly.
			NativeMethodInfoPtr_DegreesToRadian_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664807);
			NativeMethodInfoPtr_RadianToDegrees_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664808);
			NativeMethodInfoPtr_DirectionToRadian_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664809);
			NativeMethodInfoPtr_GetAngleDiff_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664810);
			NativeMethodInfoPtr_DirectionToDegrees_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664811);
			NativeMethodInfoPtr_RadianToDirection_Public_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664812);
			NativeMethodInfoPtr_GetRangeValue_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664813);
			NativeMethodInfoPtr_GetDefaultValue_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664814);
			NativeMethodInfoPtr_Normalize_Public_Static_Single_CubismParameter_byref_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPhysicsMath>.NativeClassPtr, 100664815);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native object is created here.
		/// </summary>
		public CubismPhysicsMath(nint pointer) : base(pointer)
		{
		}
	}
}
