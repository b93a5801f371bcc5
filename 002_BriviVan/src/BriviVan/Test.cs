/*
 * Debug-only harness that drives the BriviVan script toolchain by hand and prints results to the
 * console. Most tests call static ScriptParser, ScriptJson, Data and Config members directly, and
 * several share state through ScriptStage, so the order of calls matters: Data.Load fills
 * Data.Lines, which TestLineParser reads without loading it. The instance part polls a
 * DummyController until its update reports completion, then copies Config.data as JSON into
 * ScriptStage.data. StartAllTest times that controller loop.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Wire;
using BriviVan;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace BriviVan
{
    public partial class Test
    {
        /// <summary>
        /// Base node of the sample tree serialized by TestJson; only carries a type tag.
        /// </summary>
        [Serializable]
        public class AST
        {
            public string type;
        }

        /// <summary>
        /// Subclass with an extra field, so a base-typed array holds mixed runtime types.
        /// </summary>
        [Serializable]
        public class AST_SUB : AST
        {
            public int number;
        }

        [Serializable]
        public class ASTBody
        {
            /// <summary>
            /// Declared as the base type so serialization must cope with AST_SUB elements in an
            /// AST[] slot.
            /// </summary>
            public AST[] body;
            public Dictionary<string, Il2CppSystem.Object> objs;
        }

        /// <summary>
        /// Builds a fixed sample: the dictionary mixes string, float, double, bool and int values,
        /// and the array holds a plain AST, an AST_SUB left at number 0 and one with number 123.
        /// </summary>
        private static ASTBody CreateData()
        {
            return new ASTBody
            {
                objs = new Dictionary<string, Il2CppSystem.Object>{
                    {"a", "abc"},
                    {"b", (float)12.5},
                    {"c", (double)12.5},
                    {"d", true},
                    {"e", 12},
                },
                body = new AST[]{
                    new AST{type="test0"},
                    new AST_SUB{type="test1"},
                    new AST_SUB{type="test2", number=123},
                }
            };
        }
        
        public static void TestJson()
        {
            TestSerializeObject<ASTBody>(CreateData());
        }
        /// <summary>
        /// Parses the input into an AST, computes its global category, and prints that category
        /// both directly and as JSON.
        /// </summary>
        public static void TestCategory(string input)
        {
            var ast = ScriptParser.StringToAST(input);
            // A null AST means the input did not parse, so the test stops here.
            if (ast == null)
            {
                Console.WriteLine("Cannot TestCategory");
                return;
            }

            var category = ScriptParser.ComputeAST2COMPGlobal(ast);
            Console.WriteLine(category);

            var serialized = ScriptJson.ToString(category);
            Console.WriteLine(serialized);
        }

        /// <summary>
        /// Converts a JSON token into a script value and prints it as an expression string; when
        /// ScriptJson cannot render it (null), it falls back to the Wire serializer's output.
        /// </summary>
        private static void TestScriptValue(JToken token)
        {
            var value = ScriptJson.StringToScriptValue(token);
            var expr = ScriptJson.ScriptValueToString(value);
            if (expr != null)
                Console.WriteLine(expr);
            else
                Console.WriteLine(WireSerializer.SerializeObject(value));
        }

        /// <summary>
        /// Asserts how values are classified: null, both bools, Int64, float and double (both
        /// Float), string, list and string-keyed dictionary, plus a JValue wrapping an Int64, which
        /// must also read as Integer. Debug.Assert only runs in DEBUG builds.
        /// </summary>
        public static void TestJsonValue()
        {
            Debug.Assert(ScriptJson.TypeofScriptValue(null) == ScriptJson.ScriptValueType.Null);
            Debug.Assert(ScriptJson.TypeofScriptValue(false) == ScriptJson.ScriptValueType.Boolean);
            Debug.Assert(ScriptJson.TypeofScriptValue(true) == ScriptJson.ScriptValueType.Boolean);
            Debug.Assert(ScriptJson.TypeofScriptValue((Int64)1) == ScriptJson.ScriptValueType.Integer);
            Debug.Assert(ScriptJson.TypeofScriptValue((Int64)1) == ScriptJson.ScriptValueType.Integer);
            Debug.Assert(ScriptJson.TypeofScriptValue((float)1.0) == ScriptJson.ScriptValueType.Float);
            Debug.Assert(ScriptJson.TypeofScriptValue(1.0) == ScriptJson.ScriptValueType.Float);
            Debug.Assert(ScriptJson.TypeofScriptValue("abc") == ScriptJson.ScriptValueType.String);
            Debug.Assert(ScriptJson.TypeofScriptValue(new List<Il2CppSystem.Object>()) == ScriptJson.ScriptValueType.ArrayList);
            Debug.Assert(ScriptJson.TypeofScriptValue(new Dictionary<string, Il2CppSystem.Object>()) == ScriptJson.ScriptValueType.StringDict);
            Debug.Assert(ScriptJson.TypeofScriptValue(new JValue((Int64)10)) == ScriptJson.ScriptValueType.Integer);

            // An object whose single property is null, to check null members survive the
            // conversion.
            var token1 = new JObject(new JProperty("a", null));
            TestScriptValue(token1);
            // One array covering int, double, float, bool, string, an empty object and an empty
            // array.
            var token2 = new JArray(1, 1.5, 1.5f, true, "a", new JObject(), new JArray());
            TestScriptValue(token2);
        }

        public static void TestCmds(string root)
        {
            Data.Load(root);
            Debug.Assert(Data.FindLineInSection("LINE", 0) == 31);
            Debug.Assert(Data.FindLineInSection(".TXT", 31) == 40);
            Debug.Assert(Data.FindLineInSection("LINE", 100) == -1);
            Debug.Assert(Data.FindLineInSection(".TXT", 100) == -1);
            // Orders sections by their Value in ascending order before printing.
            Data.Sections.Sort((lhs, rhs) => lhs.Value - rhs.Value);
            Console.WriteLine(WireSerializer.SerializeObject(Data.Sections));

            Config.Load(root);
            var json = ScriptJson.ToString(Config.data);
            Console.WriteLine(json);
            // Hands the loaded config to the script stage as a JSON string.
            ScriptStage.data = json;

            string state;
            FileSystem.Load(out state);
        }

        public static void TestSerialization(string root)
        {
            Data.Load(root);
            // Compiles every script graph from the loaded Data; the printed pair compares graph
            // count with line count.
            var compgs = new CompilerWrapper().Compile();
            Console.WriteLine("{0}-{1}", compgs.Count, Data.Lines.Count);
            var serialize = ScriptJson.ToString(compgs[0]);
            Console.WriteLine(serialize);
            // Round trip: the first graph is written to JSON and read back, then one named
            // section's entry is printed from the copy.
            var compg = ScriptJson.ScriptGraphFromString(serialize);
            Console.WriteLine(compg == null);
            Console.WriteLine(compg.sections["end.scr.backup"].entry);
            Debug.Assert(compgs.Count > 0);
        }

        public static void TestParser()
        {
            // The same new graph is assigned to both ScriptStage and ScriptParser before parsing,
            // so log entries from StatementCommand land in ScriptStage.compg.loggers.
            ScriptStage.compg = new ScriptGraph();
            ScriptParser.compg = ScriptStage.compg;
            ScriptParser.SetStateLog("Parse");
            // Two assignments differing only in the right-hand side, a bare name versus a number;
            // the callback is a no-op.
            ScriptParser.StatementCommand(
                ScriptParser.StringToAST("$nextpack=FILENAME$;"),
                (Il2CppSystem.Collections.Generic.IEnumerable<JTokenPair> a, int b)=>{}
            );
            ScriptParser.StatementCommand(
                ScriptParser.StringToAST("$nextpack=1$;"),
                (Il2CppSystem.Collections.Generic.IEnumerable<JTokenPair> a, int b)=>{}
            );
            // Prints each logger key with, per entry, the lvalue length, source range and reason.
            foreach (var value in ScriptStage.compg.loggers)
            {
                foreach (var log in value.Value)
                    Console.WriteLine("{0}: {1} {2} {3}", value.Key, log.lvalue.Length, log.loc.Range(), log.reason);
            }
        }

        /// <summary>
        /// Reads Data.Lines as already loaded (for example by TestCmds) and parses each line until
        /// the first one starting with either listed prefix.
        /// </summary>
        public static void TestLineParser()
        {
            foreach (var line in Data.Lines)
            {
                if (line.value.StartsWith("银城区") || line.value.StartsWith("变态重"))
                    break;
                Console.WriteLine(Parser.ParseLine(line.value).ToString());
            }
            // Two fixed inputs, the second with a numeric suffix, are parsed after the loop.
            Console.WriteLine(Parser.ParseLine("则不执行").ToString());
            Console.WriteLine(Parser.ParseLine("则不执行-11").ToString());
        }

        public static void TestValueCompare()
        {
            // Seeds the stage with a flat JSON object of names mapped to integers.
            ScriptStage.data = "{\"anzu_id02\":0,\"sig07a\":-1,\"sig07b\":-1,\"anzu_id03\":-1,\"sig01a\":-1,\"sig01b\":-1,\"sig_bgm_lobby01\":-1,\"anzu_id04\":-1,\"roesia_id03\":-1,\"rset_kaisou\":-1,\"roesia_id04\":-1,\"sig08a\":-1,\"sig08b\":-1,\"sc_module00\":-1,\"anzu_id05\":-1,\"roesia_id05\":-1,\"sig09a\":-1,\"sig09b\":-1,\"ha_id01\":-1,\"cero15_id01\":0,\"sig10a\":-1,\"sig10b\":-1,\"ha_id02\":0,\"anzu_id06\":-1,\"cero15_id02\":-1,\"roesia_id06\":-1,\"sig02a\":-1,\"sig02b\":-1,\"ha_id03\":-1,\"rki_title\":0,\"anzu_id07\":-1,\"sig11a\":-1,\"sig11b\":-1,\"rset_car01\":0,\"ha_id04\":-1,\"roesia_id07\":-1,\"rschool_anzu_id01\":-1,\"roesia_id08\":-1,\"sc_module01\":-1,\"ha_id05\":-1,\"sc_module03\":-1,\"sig04a\":-1,\"sig04b\":-1,\"anzu_id08\":-1,\"sig12a\":-1,\"sig12b\":-1,\"anzu_id09\":-1,\"sig_bgm_classic\":-1,\"comp_scene_id02\":-1,\"sig05a\":-1,\"sig05b\":-1,\"anzu_fm03\":-1,\"comp_scene_id03\":-1,\"anzu_fm04\":-1,\"sig06a\":-1,\"sig06b\":-1,\"anzu_fm05\":-1,\"comp_scene_id04\":-1,\"asteroid1\":-1,\"rset_center\":-1,\"anzu_fm06\":-1,\"cero15_id03\":-1,\"comp_scene_id05\":-1,\"roesia_id01\":0,\"roesia_id09\":-1,\"sc_module02\":-1,\"anzu_fm07\":-1,\"comp_scene_id06\":-1,\"cero15_id04\":-1,\"sig_bgm_lobby02\":-1,\"sig03a\":-1,\"sig03b\":-1,\"roesia_id02\":-1,\"anzu_fm08\":-1,\"asteroid0\":0,\"anzu_fm09\":-1,\"rschool_anzu_id02\":-1,\"sig13a\":-1,\"sig13b\":-1,\"rset_krhm\":-1,\"anzu_fm10\":-1,\"anzu_fm11\":-1,\"anzu_fm12\":15,\"cinh\":0}";
            var load1 = ScriptVariable.LoadAll();
            // Resets the variable store to an empty object between the first load and the store,
            // so load1 and load2 show the counts before and after.
            ScriptStage.variables.data = "{}";
            var store1 = ScriptVariable.StoreAll();
            var load2 = ScriptVariable.LoadAll();
            Console.WriteLine(load1.Count);
            Console.WriteLine(store1);
            Console.WriteLine(load2.Count);
        }

        public static void TestCommandQuery()
        {
            // Prints each command name with its count and bit mask.
            foreach (var name in CommandStatement.NameQuery.commandNames)
                Console.WriteLine("{0}: {1}\n{2}", name.Key, name.Value.Count, name.Value.BitPrinter());

            // Query strings mixing source:/target: terms, dotted paths, "*" and "?" segments, -/+
            // prefixes and "|"; one entry appears twice.
            foreach (var category in new List<string>{
                    "不执行.一之前调用",
                    "不执行",
                    "不执行.在指定之前调用",
                    "不执行.在top.hide之前调用",
                    "source:角色",
                    "source:角色",
                    "target:top",
                    "source:角色 -target:角色",
                    "source:角色.设置所有 -target:角色.三",
                    "source:角色.设置所有.?.physics",
                    "source:角色.设置所有.moc -target:*.setParamFloat",
                    "source:差分.设置文件.emb",
                    "source:差分.设置文件 -source:差分.设置文件.emb",
                    "source:上校服差分.设置文件 -target:*.setParamFloat",
                    "source:差分.设置文件 -source:差分.设置文件",
                    "-source:差分.设置文件 +source:差分.设置文件",
                    "source:visual.bg1 | source:text.subtitle",
                })
            {
                // Write without newline: if Create fails, nothing else is printed and the next
                // category continues on this line.
                Console.Write("{0}: ", category);
                if (CommandStatement.NameQuery.Create(category, out var query))
                {
                    Console.WriteLine(query.QueryMask.BitPrinter());
                    Console.WriteLine(query.ToString());
                    Console.WriteLine("{0}", JsonConvert.SerializeObject(query));
                }
            }
        }

        /// <summary>
        /// Builds a controller, runs it to completion, then sets the frame rate to 100 on desktop
        /// or 60 on mobile.
        /// </summary>
        public static Test TestController(string root)
        {
            var controller = new Test();
            controller.ContinueController();
            UnityEngine.Application.targetFrameRate = (int)((!UnityEngine.Application.isMobilePlatform) ? 100f : 60f);
            controller._controller.file = root;
            return controller;
        }

        /// <summary>
        /// Blocks the calling thread, polling every 20 ms until UpdateController reports done.
        /// </summary>
        public void ContinueController()
        {
            while (!this.UpdateController())
                Thread.Sleep(20);
        }

        /// <summary>
        /// Latched completion flag; once true, UpdateController returns it without touching the
        /// controller.
        /// </summary>
        private bool _done;
        /// <summary>
        /// Polled each update; its update() returns true when finished, after which it is released.
        /// </summary>
        private DummyController _controller;
        /// <summary>
        /// The two time counters advance on every call, even after completion.
        /// </summary>
        public bool UpdateController()
        {
            ++Config.timeMicro;
            ++ScriptConfig.timeMicro;
            if (this._done)
                return this._done;
            // No controller counts as finished immediately.
            if (this._controller == null)
                this._done = true;
            else
                this._done = this._controller.update();
            if (this._done)
            {
                this._controller = null;
                // On the finishing call, the config is written to the stage as JSON, once, since
                // later calls return early.
                ScriptStage.data = ScriptJson.ToString(Config.data);
            }
            return this._done;
        }

        public static void StartAllTest(string[] args)
        {
            // Fixed data root used by the controller run.
            var root = @"O:/Emuera/minori_rectorbird+incomplete engine";
            Console.WriteLine("Total time: {0}ms", Time.TimeCost(()=>{
                if (JSONScript.Invalid)
                    Console.WriteLine("Test for null JSONScript");
                // TestController already polled its controller until done, so this call returns
                // the latched flag and the loop body runs once.
                while (!TestController(root).UpdateController()){}
            }));
        }
    }
}
