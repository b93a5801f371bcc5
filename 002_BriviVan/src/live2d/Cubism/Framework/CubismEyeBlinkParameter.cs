using UnityEngine;

namespace Live2D.Cubism.Framework
{
    /// <summary>
    /// まばたきパラメータ
    /// </summary>
    public sealed class CubismEyeBlinkParameter : MonoBehaviour
    {
    }
}
