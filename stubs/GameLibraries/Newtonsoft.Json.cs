// Stand-in shell for Newtonsoft.Json as the game holds it: IL2CPP objects (Il2CppSystem.Object shells
// with their (IntPtr) constructor), with the members the game's code calls. No JSON is read or
// written: writers drop what they are given, tokens hold nothing.
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json
{
    public class JsonWriter : Il2CppSystem.Object
    {
        public JsonWriter(IntPtr pointer) : base(pointer) { }

        public virtual void WriteStartObject() { }

        public virtual void WriteEndObject() { }

        public virtual void WriteStartArray() { }

        public virtual void WriteEndArray() { }

        public virtual void WritePropertyName(string name) { }

        public virtual void WriteValue(string value) { }
    }

    public class JsonTextWriter : JsonWriter
    {
        public JsonTextWriter(IntPtr pointer) : base(pointer) { }
    }

    public static class JsonConvert
    {
        /// <summary>
        /// Returns an empty string for any value, where Json.NET gives the serialized text, and
        /// "null" for null.
        /// </summary>
        public static string SerializeObject(object value) => "";
    }
}

namespace Newtonsoft.Json.Linq
{
    public class JToken : Il2CppSystem.Object
    {
        public JToken(IntPtr pointer) : base(pointer) { }

        protected JToken() : base() { }

        public virtual JToken this[object key]
        {
            get => null;
            set { }
        }

        public static explicit operator string(JToken value) => null;

        /// <summary>
        /// Gives 0 for any token, where Json.NET converts the token's value and throws when it
        /// holds no integer.
        /// </summary>
        public static explicit operator int(JToken value) => 0;
    }

    public class JContainer : JToken
    {
        public JContainer(IntPtr pointer) : base(pointer) { }

        protected JContainer() : base() { }
    }

    public class JObject : JContainer
    {
        public JObject(IntPtr pointer) : base(pointer) { }

        public JObject(params object[] content) : base() { }

        public JToken GetValue(string propertyName) => null;
    }

    public class JArray : JContainer
    {
        public JArray(IntPtr pointer) : base(pointer) { }

        public JArray(params object[] content) : base() { }

        public int Count => 0;
    }

    public class JProperty : JContainer
    {
        public JProperty(IntPtr pointer) : base(pointer) { }

        public JProperty(string name, object content) : base() { }
    }

    public class JValue : JToken
    {
        public JValue(IntPtr pointer) : base(pointer) { }

        public JValue(long value) : base() { }
    }
}

namespace Newtonsoft.Json.Serialization { internal static class NamespaceMarker { } }

namespace Newtonsoft.Json.Converters { internal static class NamespaceMarker { } }
