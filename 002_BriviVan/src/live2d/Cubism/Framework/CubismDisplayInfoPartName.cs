using UnityEngine;

namespace Live2D.Cubism.Framework
{
    /// <summary>
    /// パーツ名情報
    /// </summary>
    public class CubismDisplayInfoPartName : MonoBehaviour
    {
        /// <summary>
        /// 元の名前
        /// </summary>
        public string Name;

        /// <summary>
        /// 表示名
        /// </summary>
        public string DisplayName;
    }
}
