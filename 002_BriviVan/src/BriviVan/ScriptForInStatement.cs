/*
 * Converts a for-in loop node to and from a JSON array: the tag "for-in" followed by four child
 * nodes in a fixed order, each handled by ScriptAST.LoadAST or ScriptAST.SaveAST.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace BriviVan
{
    public class ScriptForInStatement : ScriptAST
    {
        public ScriptForInStatement()
        {
        }

        public override void Load(JToken val)
        {
            // Indices 1 to 4 must match the order Save writes the fields, or children would load
            // into the wrong fields.
            this.left = ScriptAST.LoadAST(val[1]);
            this.leftv = ScriptAST.LoadAST(val[2]);
            this.right = ScriptAST.LoadAST(val[3]);
            this.body = ScriptAST.LoadAST(val[4]);
        }

        public override void Save(JsonWriter w)
        {
            w.WriteStartArray();
            w.WriteValue("for-in");
            ScriptAST.SaveAST(w, this.left);
            ScriptAST.SaveAST(w, this.leftv);
            ScriptAST.SaveAST(w, this.right);
            ScriptAST.SaveAST(w, this.body);
            w.WriteEndArray();
        }

        public ScriptAST left;

        public ScriptAST leftv;

        public ScriptAST right;

        public ScriptAST body;
    }
}
