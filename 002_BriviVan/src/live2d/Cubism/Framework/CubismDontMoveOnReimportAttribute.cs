using System;

namespace Live2D.Cubism.Framework
{
    /// <summary>
    /// 再Importのとき移動できない属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CubismDontMoveOnReimportAttribute : Attribute
    {
    }
}
