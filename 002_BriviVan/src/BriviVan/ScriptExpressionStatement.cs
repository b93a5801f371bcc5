using System;

namespace BriviVan
{
    /// <summary>
    /// Statement node that only wraps one expression, with no other state.
    /// </summary>
    [Serializable]
    public partial class ScriptExpressionStatement : ScriptAST
    {
        public ScriptAST expression { get; set; }
    }
}
