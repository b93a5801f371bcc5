namespace BriviVan;

public partial class ScriptCmd : ScriptASTLine
{
    /// <summary>
    /// Static, so the counts are shared by every command node rather than kept per line.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, int> stats { get; set; }

    public ScriptIdentifier callee { get; set; }

    /// <summary>
    /// Il2Cpp arrays live in the managed Il2Cpp heap, not as .NET arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> arguments { get; set; }

    public int end { get; set; }

    public int startLine { get; set; }

    public int next { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> macroArgs { get; set; }

    public int endFor { get; set; }
}
