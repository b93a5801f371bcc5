/*
 * Holds one set of TextMeshPro text settings as plain public fields with no behaviour: font asset,
 * material, size, colours, wrap and style flags, outline, shadow and glow parameters. Any code
 * holding an instance reads and writes these fields directly.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.TextCore;
using TMPro;
namespace BriviVan.Components
{
    /// <summary>
    /// Marked Serializable so Unity can save its public fields inline in inspectors and assets. The
    /// four nullable reference fields may stay unset, so readers must check them.
    /// </summary>
    [Serializable]
    public class TextStyle
    {
        // Fields
        public TMP_FontAsset? asset;

        public TMP_Character? underline;

        public float padding;

        public float boldpadding;

        public int materialID;

        public Material? currentMaterial;

        public bool inUsing;

        public float size;

        public Color color;

        public Color[]? colorgroup;

        public TextFontStyles fontstyle;

        public TextWrapMode wrap;

        public TextTag tag;

        public int start;

        public int end;

        public float outline;

        public Color outlineColor;

        public Vector4 shadowParam;

        public Color shadowColor;

        public Vector4 glowParam;

        public Color glowColor;

        public Color strikeColor;

        public Color underlineColor;

        public Vector2 delta;

        public float tabSize;

        public bool reverseDir;

        public static int ID_GlowInner { get; }
    }
}
