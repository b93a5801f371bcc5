using System;

namespace BriviVan
{
    /// <summary>
    /// Assignment node: left is the assigned target, right the value, _operator the assignment
    /// operator.
    /// </summary>
    [Serializable]
    public partial class ScriptAssignmentExpression : ScriptAST
    {
        public string _operator { get; set; }

        public ScriptAST left { get; set; }

        public ScriptAST right { get; set; }
    }
}
