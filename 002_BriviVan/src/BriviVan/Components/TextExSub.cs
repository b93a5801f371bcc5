/*
 * Declares the sub-text graphic's fields as plain managed fields, with no native field handles
 * behind them.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace BriviVan.Components
{
    public partial class TextExSub : UnityEngine.UI.MaskableGraphic
    {
        // Fields
        public int _subIndex;
        public TextVertexCache _cache;
        /// <summary>
        /// This list type comes from Il2CppSystem, not from System.Collections.Generic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _subMaterials;
        public UnityEngine.Mesh _textMesh;
        public static readonly int MAX_MATERIAL_PER_MASH;
    }
}
