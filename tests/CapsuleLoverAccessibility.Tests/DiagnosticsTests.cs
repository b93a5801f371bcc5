// The diagnostics written while debug mode is on (Ctrl+D), under <BepInEx root>/diagnostics, the
// exit-flow log lines, and the clearing of the previous files when debug mode is switched on.
using System.Text.RegularExpressions;
using BriviVan;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace CapsuleLoverAccessibility.Tests;

/// <summary>
/// The tests share the diagnostics folder and Main.DebugMode, so each one goes through InDebugMode,
/// which leaves debug mode off again when it is done.
/// </summary>
public class DiagnosticsTests
{
    /// <summary>
    /// A file that was never written reads as "", so Lines gives an empty array and a test can
    /// assert that a log is empty without a missing-file error.
    /// </summary>
    static string Read(string file)
    {
        var path = Path.Combine(BepInEx.Paths.BepInExRootPath, "diagnostics", file);
        return File.Exists(path) ? File.ReadAllText(path) : "";
    }

    /// <summary>
    /// Dropping empty entries keeps the trailing newline from adding a blank last line.
    /// </summary>
    static string[] Lines(string file) => Read(file).Split('\n', StringSplitOptions.RemoveEmptyEntries);

    /// <summary>
    /// The leading space stops a key from matching inside a longer name, so Field("a event=X
    /// onClick=y", "event") gives "X". A key that is absent gives "", since a failed match has an
    /// empty group.
    /// </summary>
    static string Field(string line, string key) => Regex.Match(line, " " + key + @"=(\S*)").Groups[1].Value;

    /// <summary>Ctrl+D on, the frame that flushes the dumps scheduled by switching on, body, then Ctrl+D off.</summary>
    static void InDebugMode(Action body)
    {
        PlayerLoopStandIn.Frame(KeyCode.LeftControl, KeyCode.D);
        try
        {
            // The assertion sits inside try so that a failed switch still reaches the finally
            // block and its cleanup frames.
            Assert.True(Main.DebugMode);
            PlayerLoopStandIn.Frame();
            body();
        }
        finally
        {
            // Only toggles again while debug mode is still on, so a body that switched it off is
            // not switched back on.
            if (Main.DebugMode) PlayerLoopStandIn.Frame(KeyCode.LeftControl, KeyCode.D);
            PlayerLoopStandIn.Frame();
        }
    }

    /// <summary>ClickableControl.OnClick as a script value whose AsString is the given name.</summary>
    static void SupplyOnClick(Dictionary<ClickableControl, string> onClick)
    {
        // Names are keyed by the native pointer of each new script value, because the AsString
        // supply gets only that object back and must find its name from the pointer.
        var names = new Dictionary<IntPtr, string>();
        Native.Supply(AccessTools.PropertyGetter(typeof(ClickableControl), nameof(ClickableControl.OnClick)), control =>
        {
            // A control missing from the map gives a null OnClick.
            if (!onClick.TryGetValue((ClickableControl)control, out var name)) return null;
            // Each read allocates a fresh native object, so every OnClick call gets its own
            // pointer and adds one entry to names.
            var value = new IScriptValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IScriptValue>.NativeClassPtr));
            names[value.Pointer] = name;
            return value;
        });
        Native.Supply(AccessTools.Method(typeof(IScriptValue), nameof(IScriptValue.AsString)), value => names.GetValueOrDefault(((IScriptValue)value).Pointer));
    }

    [Fact]
    public void PageDumpListsTextsAndControlsAfterATriggerAndSkipsAnUnchangedPage() => InDebugMode(() =>
    {
        using var scene = new Scene();
        var page = scene.Object("Page14");
        scene.Add<Text>("Caption", page).text = "第十四页";
        var window = scene.Add<TextWindowControl>("Window", page);
        window._text = "窗口文字";
        scene.Add<ButtonControl>("Button", page)._uid = 1401;

        // The dump is read only after a frame, because the trigger schedules it rather than
        // writing it at once.
        window.Append("x", 1401);
        PlayerLoopStandIn.Frame();
        var dump = Lines("page-text-dump.log");
        Assert.Contains("=== Page Text Dump ===", dump);
        Assert.Contains("trigger=BriviVan.TextWindowControl.Append", dump);
        // Paths begin at SceneRoot, the root under which Scene places every object.
        Assert.Contains(dump, l => l.StartsWith("type=UnityEngine.UI.Text path=SceneRoot/Page14/Caption active=true") && l.EndsWith(" text=第十四页"));
        Assert.Contains(dump, l => l.StartsWith("type=BriviVan.TextWindowControl path=SceneRoot/Page14/Window ") && l.EndsWith(" text=窗口文字"));
        Assert.Contains(dump, l => l.StartsWith("controlType=BriviVan.ButtonControl path=SceneRoot/Page14/Button ") && l.Contains(" uid=1401 "));

        // Plugin.Log(mark) gives only the log lines written after this mark.
        var mark = Plugin.Mark();
        window.Append("x", 1401);
        PlayerLoopStandIn.Frame();
        // The second Append with the same page content leaves the file exactly as it was and logs
        // a skip line instead.
        Assert.Equal(dump, Lines("page-text-dump.log"));
        Assert.Contains(Plugin.Log(mark), l => l.StartsWith("Page text dump skipped duplicate content. trigger=BriviVan.TextWindowControl.Append "));
    });

    [Fact]
    public void SettingsDumpWritesTheSettingsRows() => InDebugMode(() =>
    {
        using var scene = new Scene();
        var row = scene.Object("Row14");
        scene.Add<Text>("Label", row).text = "语音音量";
        var slider = scene.Add<SliderControl>("Slider", row);
        slider._max = 14;
        // The dumped sliderValue comes from this supplied getter: 7 for this slider and 0 for any
        // other. sliderMin stays 0 and uid stays 0 because neither is set.
        Native.Supply(AccessTools.PropertyGetter(typeof(SliderControl), nameof(SliderControl.Value)), s => s == (object)slider ? 7 : 0);

        slider.UpdateValue(7);
        PlayerLoopStandIn.Frame();
        var dump = Lines("system-settings-dump.log");
        Assert.Equal("=== System Settings Dump ===", dump[0]);
        Assert.Contains("trigger=BriviVan.SliderControl.UpdateValue(7)", dump);
        Assert.Contains("type=BriviVan.SliderControl path=SceneRoot/Row14/Slider uid=0 focused=false label=语音音量 sliderValue=7 sliderMin=0 sliderMax=14 checkboxValue=<empty> selectedText=<empty> events=<empty>", dump);
    });

    [Fact]
    public void InputBindingDumpIsWrittenOncePerSwitchOn()
    {
        using var scene = new Scene();
        var input = new InputManager();
        // Two entries each, so joy keys A and B map to Z and X with controls 19 and 20, and a joy
        // key past the end of both arrays, such as Up, is dumped as <empty>.
        input._joy2key = new[] { KeyCode.Z, KeyCode.X };
        input._joy2control = new[] { (InputControlType)19, (InputControlType)20 };
        // A three-element struct array wrapped as an Il2CppSystem.Array; the dump prints its type,
        // length, rank and values Z,X,Return.
        input._keyCodes = new Il2CppSystem.Array(new Il2CppStructArray<KeyCode>(new[] { KeyCode.Z, KeyCode.X, KeyCode.Return }).Pointer);
        scene.Add<Controller>("Controller")._inputMgr = input;

        InDebugMode(() =>
        {
            // After many frames the header still appears once, so the dump is not repeated on
            // every frame.
            for (var i = 0; i < 31; i++) PlayerLoopStandIn.Frame();
            var dump = Lines("input-binding-dump.log");
            Assert.Single(dump, "=== Input Binding Dump ===");
            Assert.Contains("trigger=InputManagerReady", dump);
            Assert.Contains("count=24", dump);
            Assert.Contains("keyCodes=GetKeyCodes=null; _keyCodes=Il2CppSystem.Array length=3 rank=1 values=Z,X,Return", dump);
            Assert.Contains("joyKey=A unityKey=Z control=19", dump);
            Assert.Contains("joyKey=B unityKey=X control=20", dump);
            Assert.Contains("joyKey=Up unityKey=<empty> control=<empty>", dump);
        });
    }

    [Fact]
    public void ButtonActivationsAreTracedAndSaveLoadOnesDumped() => InDebugMode(() =>
    {
        using var scene = new Scene();
        var save = scene.Add<ButtonControl>("Save14");
        var other = scene.Add<ButtonControl>("Other14");
        SupplyOnClick(new() { [save] = "menu_save", [other] = "menu_config14" });

        // Four activations through three entry points: the trace records all four in order, and
        // the save-load dump keeps only the three whose onClick is menu_save, each in its Postfix
        // phase.
        save.SendClick();
        save.BriviVan_INavigatable_Submit();
        save.OnPointerClick(null);
        other.SendClick();
        Assert.Equal(new[]
        {
            "ClickableControl.SendClick menu_save SceneRoot/Save14",
            "ButtonControl.Submit menu_save SceneRoot/Save14",
            "ButtonControl.OnPointerClick menu_save SceneRoot/Save14",
            "ClickableControl.SendClick menu_config14 SceneRoot/Other14",
        }, Lines("interaction-trace.log").Select(l => Field(l, "event") + " " + Field(l, "onClick") + " " + Field(l, "path")));
        Assert.Equal(new[]
        {
            "ClickableControl.SendClick Postfix onClick=menu_save",
            "ButtonControl.Submit Postfix onClick=menu_save",
            "ButtonControl.OnPointerClick Postfix onClick=menu_save",
        }, Lines("save-load-dump.log").Select(l => Field(l, "event") + " " + Field(l, "phase") + " " + Field(l, "args")));
    });

    [Fact]
    public void ExitFlowIsLoggedBeforeAndAfterEachExitStepOnlyInDebugMode()
    {
        using var scene = new Scene();
        var controller = scene.Add<Controller>("ExitController");
        var popup = scene.Add<PopupManager>("Popup");
        popup._exitPanel = scene.Object("ExitPanel", popup.gameObject);
        scene.Add<Text>("Message", popup._exitPanel).text = "确定退出？";
        // Built directly around a fresh native object rather than added to the scene.
        var desktop = new DesktopManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopManager>.NativeClassPtr));
        // Runs the five exit steps in order and keeps only the "Exit flow: " lines logged since
        // the mark.
        string[] Quit()
        {
            var mark = Plugin.Mark();
            controller.OnQuitCommand();
            Controller.ForceQuit();
            controller.OnApplicationQuit();
            controller.OnExit();
            desktop.OnExit();
            return Plugin.Log(mark).Where(l => l.StartsWith("Exit flow: ")).ToArray();
        }

        // With debug mode off, no step logs anything.
        Assert.Empty(Quit());
        InDebugMode(() =>
        {
            var lines = Quit();
            // Each step gives a Prefix line and then a Postfix line, in call order, ten lines in
            // all.
            Assert.Equal(
                new[] { "Controller.OnQuitCommand", "Controller.ForceQuit", "Controller.OnApplicationQuit", "Controller.OnExit", "DesktopManager.OnExit" }
                    .SelectMany(e => new[] { e + " Prefix", e + " Postfix" }),
                lines.Select(l => Field(l, "event") + " " + Field(l, "phase")));
            // Every line reports the popup's exit panel as found and active, with the text of its
            // Message child.
            Assert.All(lines, l => Assert.EndsWith(" popupFound=true exitPanelActive=true exitText=确定退出？", l));
        });
    }

    [Fact]
    public void SwitchingOnClearsThePreviousFilesAndDumpsThePageAgain()
    {
        using var scene = new Scene();
        scene.Add<Text>("Clear14").text = "清除";
        var button = scene.Add<ButtonControl>("ClearButton14");

        // The first session's click fills the interaction trace.
        InDebugMode(() => button.SendClick());
        Assert.NotEmpty(Lines("interaction-trace.log"));

        // Switching on a second time with an empty body clears the trace. The page dump is written
        // anew with trigger DebugModeEnabled, and its single header shows the old content was
        // replaced, not appended to.
        InDebugMode(() => { });
        Assert.Empty(Lines("interaction-trace.log"));
        var dump = Lines("page-text-dump.log");
        Assert.Single(dump, "=== Page Text Dump ===");
        Assert.Contains("trigger=DebugModeEnabled", dump);
        Assert.Contains(dump, l => l.StartsWith("type=UnityEngine.UI.Text path=SceneRoot/Clear14 "));
    }
}
