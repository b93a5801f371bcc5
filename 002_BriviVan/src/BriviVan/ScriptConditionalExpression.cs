/*
 * Models a ternary expression as three child nodes that Load fills from JSON through ObjectModel
 * and Utils.Copy, Save writes back, and PrintInternal prints recursively.
 */
using System.IO;
using IncrediDevs.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptConditionalExpression : ScriptAST
	{
		public override void Load(JToken val)
		{
			ScriptAST scriptAST = ObjectModel.LoadObjectJ<ScriptConditionalExpression>(val);
			Utils.Copy(this, scriptAST);
		}

		public override void Save(JsonWriter w)
		{
			ObjectModel.SaveObjectJ<ScriptConditionalExpression>(w, this);
		}

		public override void PrintInternal(TextWriter sw)
		{
			// No parentheses are added, so nested conditionals print flat, e.g. a ? b : c ? d : e.
			this.test.PrintInternal(sw);
			sw.Write(" ? ");
			this.consequent.PrintInternal(sw);
			sw.Write(" : ");
			this.alternate.PrintInternal(sw);
		}

		public ScriptAST test;

		public ScriptAST consequent;

		public ScriptAST alternate;
	}
}
