/*
 * Reads object-literal properties from JSON into ScriptProperty objects and writes them back out.
 * Each property's key and value are built by ScriptAST.Create, and "kind" is kept as a string. On
 * output, Write and WriteArray emit key and value as printed text rather than nested objects.
 * Print renders a "key:value" entry for source-like output.
 */
namespace BriviVan
{

    using System.IO;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;

    public partial class ScriptProperty
    {
        public ScriptAST key;
        public ScriptAST value;
        public string kind;

        public ScriptProperty() {
        }

        public static ScriptProperty Create(JToken val) {
            var prop = new ScriptProperty();
            prop.key = ScriptAST.Create((JObject) val["key"]);
            prop.value = ScriptAST.Create((JObject) val["value"]);
            prop.kind = JTokenString(val["kind"]);
            return prop;
        }

        public void Write(JsonWriter w) {
            w.WriteStartObject();
            // Key and value are written as strings from Print(), so this output differs in shape
            // from the input that Create reads.
            if (this.key != null) w.WriteNameValuePair("key", this.key.Print());
            // "kind" is written even when it is null, while a null key or value is left out.
            w.WriteNameValuePair("kind", this.kind);
            if (this.value != null) w.WriteNameValuePair("value", this.value.Print());
            w.WriteEndObject();
        }

        public static ScriptProperty[] CreateArray(JArray arr) {
            // The result has one entry per element in the same order, so an empty JArray gives an
            // empty array.
            var out_ = new ScriptProperty[arr.Count];
            for (var i = 0; i < arr.Count; ++i) {
                out_[i] = ScriptProperty.Create((JObject) arr[i]);
            }
            return out_;
        }

        public static void WriteArray(JsonWriter w, string name, ScriptProperty[] arr) {
            w.WritePropertyName(name);
            w.WriteStartArray();
            for (var i = 0; i < arr.Length; ++i) {
                arr[i].Write(w);
            }
            w.WriteEndArray();
        }

        public void Print(TextWriter sw) {
            if (this.key != null) this.key.Print(sw);
            sw.Write(":");
            if (this.value != null) this.value.Print(sw);
            // Each entry ends with " , ", including the last one. A null key or value leaves that
            // side blank, for example ":x , ".
            sw.Write(new char[]{' ',',', ' '});
        }
    }
}
