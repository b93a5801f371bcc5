namespace BriviVan;

/// <summary>
/// Derives from ScriptAST, not ScriptASTLine, so it carries no line positions.
/// </summary>
public partial class ScriptCmdMark : ScriptAST
{
    /// <summary>
    /// Tail-call flag for this mark.
    /// </summary>
    public bool tailable { get; set; }

    public ScriptIdentifier callee { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> arguments { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> macroArgs { get; set; }
}
