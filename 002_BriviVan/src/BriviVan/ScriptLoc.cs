/*
 * Converts a source location between JSON and the ScriptLoc object, and formats it as a
 * "file:line:column" tag for debug messages. Load and Save mirror each other: a null location
 * writes no property, and a null token loads back as null.
 */
namespace BriviVan
{
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;

    public partial class ScriptLoc
    {
        public ScriptPosition start;
        public ScriptPosition end;


        public ScriptLoc() {
        }

        public static ScriptLoc Load(JToken val) {
            if (val == null) return null;
            var loc = new ScriptLoc();
            // A missing "start" or "end" key gives a null token, which is then passed to
            // ScriptPosition.Load.
            loc.start = ScriptPosition.Load((JObject) val["start"]);
            loc.end = ScriptPosition.Load((JObject) val["end"]);
            return loc;
        }

        public static void Save(JsonWriter w, string name, ScriptLoc loc) {
            // The property name is skipped as well, so the key disappears from the output.
            if (loc == null) return;
            w.WritePropertyName(name);
            w.WriteStartObject();
            ScriptPosition.Save(w, "start", loc.start);
            ScriptPosition.Save(w, "end", loc.end);
            w.WriteEndObject();
        }

        public static string GetDebug(ScriptLoc loc) {
            return GetDebug(loc, "");
        }

        public static string GetDebug(ScriptLoc loc, string file) {
            if (loc == null) return "";
            return file + ":" + loc.start.line + ":" + loc.start.column;
        }
    }

}
