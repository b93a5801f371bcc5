/*
 * Reads and writes a continue statement node as a JSON array whose first element is a type tag and
 * whose second is the label node.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace BriviVan
{
    public class ScriptContinueStatement : ScriptAST
    {
        public ScriptContinueStatement()
        {
        }

        public override void Load(JToken val)
        {
            // Element 0 holds the tag, so the label is read from index 1.
            this.label = ScriptAST.LoadAST(val[1]);
        }

        public override void Save(JsonWriter w)
        {
            w.WriteStartArray();
            w.WriteValue(ScriptAST.NodeType.ContinueStatement.ToString());
            ScriptAST.SaveAST(w, this.label);
            w.WriteEndArray();
        }

        public ScriptAST label;
    }
}
