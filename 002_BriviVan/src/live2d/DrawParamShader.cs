/*
 * Declares drawing state for Unity rendering: static shader-index, blend and cull constants,
 * material slots for a shader set and a mask, a MaterialPropertyBlock, a static instance
 * reference, integer fields named after shader properties, and an abstract sub-mesh type.
 */
using System;
using UnityEngine;

namespace live2d
{
	public partial class DrawParamShader : Il2CppSystem.Object
	{
		public static readonly int SHADER_INDEX_NORMAL;

		public static readonly int SHADER_INDEX_ADD;

		public static readonly int SHADER_INDEX_MULT;

		public static readonly int SHADER_INDEX_HSL;

		public static readonly int SHADER_INDEX_COLORLIST;

		public static readonly int SHADER_BLEND_SRC_ALPHA;

		public static readonly int SHADER_BLEND_ONE_MINUS_SRC_ALPHA;

		public static readonly int SHADER_BLEND_ONE;

		public static readonly int SHADER_BLEND_ZERO;

		public static readonly int SHADER_BLEND_DST_COLOR;

		public static readonly int SHADER_CULL_ON;

		public static readonly int SHADER_CULL_OFF;

		public string[] SHADER_NAMES;

		public static string MASK_SHADER_NAME;

		/// <summary>
		/// Static, so every user of the class shares this one reference.
		/// </summary>
		public static DrawParamShader instance;

		public Material[] _shaderSets;

		public Material _shaderMask;

		public bool isDrawMeshNow;

		public Material currentMaterial__testImpl;

		/// <summary>
		/// A Unity MaterialPropertyBlock carries per-draw property values without changing the
		/// shared Material it is used with.
		/// </summary>
		public MaterialPropertyBlock materialPropertyBlock;

		public int anisoLevel;

		public static readonly bool HIDE_FLAGS_DONT_SAVE;

		public static readonly HideFlags HIDE_FLAG;

		public int _Cull;

		public int _SrcColor;

		public int _DstColor;

		public int _SrcAlpha;

		public int _DstAlpha;

		public int _MainTex;

		public int _SubTex;

		public int _ConvertMat;

		public int _ChannelFlag;

		public int _MaskMatrix;

		public int _Bounds;

		public int _ClipTex;

		public int _ClipMatrix;

		public int _MainLineHigh;

		public int _MainLineLow;

		public static readonly bool DISABLE_CLIP_BUF_PRE;

		public abstract class ISubMesh
		{
			/// <summary>
			/// The result is nullable, so an implementation can report no clip matrix; callers must
			/// check HasValue before reading Value.
			/// </summary>
			public abstract Nullable<Matrix4x4> getClipMatrix();
		}
	}
}
