using System;

namespace BriviVan
{
    [Serializable]
    public partial class ScriptVariableDeclarator : ScriptAST
    {
        public ScriptIdentifier id { get; set; }

        /// <summary>
        /// Optional initial value for the declared variable; may be null.
        /// </summary>
        public ScriptAST init { get; set; }
    }
}
