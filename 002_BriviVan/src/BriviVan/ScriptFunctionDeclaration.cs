/*
 * Converts a function declaration node to and from a JSON array holding the tag "function", the
 * name identifier, an array of parameter identifiers and the body node. Load and Save use the same
 * positions, so a saved node reloads into the same fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace BriviVan
{
    public class ScriptFunctionDeclaration : ScriptAST
    {
        public ScriptFunctionDeclaration()
        {
        }

        public override void Load(JToken val)
        {
            this.id = new ScriptIdentifier();
            this.id.Load(val[1]);
            // Each parameter entry is loaded directly as a ScriptIdentifier rather than through
            // LoadAST.
            this._params = ScriptAST.LoadArray(val[2], v =>
            {
                ScriptIdentifier scriptIdentifier = new ScriptIdentifier();
                scriptIdentifier.Load(v);
                return scriptIdentifier;
            });
            this.body = ScriptAST.LoadAST(val[3]);
        }

        public override void Save(JsonWriter w)
        {
            w.WriteStartArray();
            w.WriteValue("function");
            ScriptAST.SaveAST(w, this.id);
            ScriptAST.SaveArray(w, this._params);
            ScriptAST.SaveAST(w, this.body);
            w.WriteEndArray();
        }

        public ScriptIdentifier id;

        public ScriptAST[] _params;

        public ScriptAST body;
    }
}
