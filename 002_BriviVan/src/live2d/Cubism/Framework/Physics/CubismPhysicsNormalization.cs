/*
 * Mirrors the native CubismPhysicsNormalization value type as a 24-byte block, with a Position
 * tuplet at offset 0 and an Angle tuplet at offset 12. The static constructor resolves the native
 * class and the two field-info handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Framework.Physics
{
	[System.Serializable]
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct CubismPhysicsNormalization
	{
		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Angle;

		[FieldOffset(0)]
		public CubismPhysicsNormalizationTuplet Position;

		/// <summary>
		/// Offset 12 equals the 12-byte size of a tuplet, so Angle starts right after Position and
		/// the two fill the 24 bytes with no gap.
		/// </summary>
		[FieldOffset(12)]
		public CubismPhysicsNormalizationTuplet Angle;

		static CubismPhysicsNormalization()
		{
			Il2CppClassPointerStore<CubismPhysicsNormalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Physics", "CubismPhysicsNormalization");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPhysicsNormalization>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPhysicsNormalization>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPhysicsNormalization>.NativeClassPtr, "Angle");
		}
	}
}
