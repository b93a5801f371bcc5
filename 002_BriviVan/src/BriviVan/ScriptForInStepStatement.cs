/*
 * Holds the init, end, step and body child nodes of a for-in-step statement and round-trips them
 * through JSON with ObjectModel, loading a new instance and passing it to Utils.Copy with this.
 */
using System;
using IncrediDevs.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	[Serializable]
	public class ScriptForInStepStatement : ScriptAST
	{
		public override void Load(JToken val)
		{
			ScriptAST scriptAST = ObjectModel.LoadObjectJ<ScriptForInStepStatement>(val);
			Utils.Copy(this, scriptAST);
		}

		public override void Save(JsonWriter w)
		{
			ObjectModel.SaveObjectJ<ScriptForInStepStatement>(w, this);
		}

		public ScriptAST init;

		public ScriptAST end;

		public ScriptAST step;

		public ScriptAST body;
	}
}
