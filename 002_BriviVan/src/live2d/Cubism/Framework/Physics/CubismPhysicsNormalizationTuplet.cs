/*
 * Mirrors the native CubismPhysicsNormalizationTuplet value type as three floats at fixed byte
 * offsets, so its memory matches the native struct exactly. The static constructor resolves the
 * native class, runs its initialisation, and looks up one field-info handle for each field by its
 * name string.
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
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public struct CubismPhysicsNormalizationTuplet
	{
		private static readonly nint NativeFieldInfoPtr_Maximum;

		private static readonly nint NativeFieldInfoPtr_Minimum;

		private static readonly nint NativeFieldInfoPtr_Default;

		/// <summary>
		/// Each float takes 4 bytes, so Maximum, Minimum and Default sit at offsets 0, 4 and 8 and
		/// end exactly at the declared Size of 12; moving an offset breaks that match.
		/// </summary>
		[FieldOffset(0)]
		public float Maximum;

		[FieldOffset(4)]
		public float Minimum;

		[FieldOffset(8)]
		public float Default;

		static CubismPhysicsNormalizationTuplet()
		{
			Il2CppClassPointerStore<CubismPhysicsNormalizationTuplet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Physics", "CubismPhysicsNormalizationTuplet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPhysicsNormalizationTuplet>.NativeClassPtr);
			// The names passed here must match the native field names exactly, since the lookup is
			// by string.
			NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPhysicsNormalizationTuplet>.NativeClassPtr, "Maximum");
			NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPhysicsNormalizationTuplet>.NativeClassPtr, "Minimum");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPhysicsNormalizationTuplet>.NativeClassPtr, "Default");
		}
	}
}
