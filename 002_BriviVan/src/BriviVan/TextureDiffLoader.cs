/*
 * Copies one JSON texture diff entry into a struct: the entry's name becomes diffPath, and the
 * other fields come from named properties.
 */
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BriviVan
{
    public struct TextureDiffLoader
    {
        public int delta;
        public string diffPath;
        public string basePath;
        public int x;
        public int y;

        public TextureDiffLoader(string name, JToken value)
        {
            diffPath = name;
            // A missing basePath casts to null here, unlike the integer fields.
            basePath = (string)((JObject)value).GetValue("basePath");
            delta = GetValue(value, "delta");
            x = GetValue(value, "x");
            y = GetValue(value, "y");
        }

        private static int GetValue(JToken value, string name)
        {
           return (int)((JObject)value).GetValue(name);
        }
    }
}
