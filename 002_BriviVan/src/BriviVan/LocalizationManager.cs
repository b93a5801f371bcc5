/*
 * Maps integer keys to strings and exposes lookups to a script executor as functions named with a
 * loc_ prefix. Query turns its text into an int and returns the mapped string, or a fixed marker
 * when none is found. Exist answers only after OnReloading has supplied a controller and while the
 * application is playing. Reset replaces the map with an empty one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using I2.Loc;
using UnityEngine;

namespace BriviVan
{
    [Serializable]
    public class LocalizationManager : IReloadableControl
    {
        string _filename;
        Dictionary<int, string> _strings;
        Controller _controller;

        void IReloadableControl.OnReloading(Controller controller)
        {
            // Until this runs, IsValid fails and Exist returns false.
            _controller = controller;
        }
        private bool IsValid()
        {
            return _controller != null && Application.isPlaying;
        }

        public bool Exist(string content)
        {
            if (IsValid() == false)
                return false;

            if (string.IsNullOrEmpty(content))
                return false;

            // Searches the stored values one by one, not the keys.
            return _strings.Values.Contains(content);
        }

        public void Reset()
        {
            _strings = new Dictionary<int, string>();
            _filename = "";
        }

        public string Query(string text)
        {
            // Looks up by the integer that ParseAsInt returns, not by the text itself.
            if (_strings.TryGetValue(text.ParseAsInt(-1), out string replacement))
                return replacement;
            return "Missing Translation]";
        }

        public bool Load(string filename)
        {
            return false;
        }
        public virtual void SetExecutor(Executor executor)
        {
            executor.Register(new ScriptFunction("loc_query", values => ScriptPrimitive.Create(Query(values[0].AsString()))));
            executor.Register(new ScriptFunction("loc_load", values => ScriptPrimitive.Create(Load(values[0].AsString()))));
            executor.Register(new ScriptFunction("loc_reset", values => { Reset(); return ScriptPrimitive.Null; }));
            // Reports I2's current language code, not anything held in this class.
            executor.Register(new ScriptFunction("loc_language", values => ScriptPrimitive.Create(I2.Loc.LocalizationManager.CurrentLanguageCode)));
            // Reads two positional arguments using ToString, unlike the other functions, which use
            // AsString.
            executor.Register(new ScriptFunction("loc_add_language", values => { I2.Loc.LocalizationManager.AddLanguage(values[0].ToString(), values[1].ToString()); return ScriptPrimitive.Null; }));
        }
    }
}
