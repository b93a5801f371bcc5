// Story text and popups: appended story text, the engine exit popup, the quit prompt
// (its exit_yes in a process of its own: the runtime cleanup ends the plugin for the process) and
// the voice-bookmark delete confirmation.
using System.Diagnostics;
using BriviVan;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace CapsuleLoverAccessibility.Tests;

/// <summary>
/// Each test marks the log, runs one action and compares the speech that action produced. Popups
/// are driven through the game's own methods and PlayerLoopStandIn frames.
/// </summary>
public class PopupAndTextTests
{
    // OnClick, IScriptValue.AsString() and TextSpriteControl.Value run native code: the test
    // supplies them per control.
    static readonly Dictionary<IntPtr, string> Values = new();

    /// <summary>
    /// A control's single Values entry serves both as its OnClick event name and as its
    /// TextSpriteControl.Value, because OnClick wraps the control's own pointer.
    /// </summary>
    static T With<T>(T control, string value) where T : SerializableControl
    {
        Native.Supply(AccessTools.PropertyGetter(typeof(ClickableControl), nameof(ClickableControl.OnClick)), c =>
            Values.ContainsKey(((ClickableControl)c).Pointer) ? new IScriptValue(((ClickableControl)c).Pointer) : null);
        Native.Supply(AccessTools.Method(typeof(IScriptValue), nameof(IScriptValue.AsString)), v => Values.GetValueOrDefault(((IScriptValue)v).Pointer));
        Native.Supply(AccessTools.PropertyGetter(typeof(TextSpriteControl), nameof(TextSpriteControl.Value)), t => Values.GetValueOrDefault(((TextSpriteControl)t).Pointer));
        Values[control.Pointer] = value;
        return control;
    }

    static ButtonControl Button(Scene scene, GameObject parent, string onClick, string text)
    {
        // A null onClick is still stored. OnClick then returns a value, but its AsString is null.
        var button = With(scene.Add<ButtonControl>("Button", parent), onClick);
        if (text != null) scene.Add<TextMeshProUGUI>("Label", button.gameObject).text = text;
        return button;
    }

    static string[] Spoken(Action act)
    {
        var mark = Plugin.Mark();
        act();
        return Plugin.Spoken(mark);
    }

    /// <summary>A popup manager whose exit panel shows message (none when null).</summary>
    static PopupManager ExitPanel(Scene scene, string message)
    {
        // The exit panel is a child of the manager. A message text is added only when one is
        // given, which lets a test build an unreadable panel.
        var popup = scene.Add<PopupManager>("PopupManager");
        popup._exitPanel = scene.Object("ExitPanel", popup.gameObject);
        if (message != null) scene.Add<TextMeshProUGUI>("Message", popup._exitPanel).text = message;
        return popup;
    }

    [Fact]
    public void StoryTextInAMessageLayerIsSpokenOnce()
    {
        using var scene = new Scene();
        var controller = scene.Add<Controller>("Controller");
        // The window sits in a Layer under the Controller, which makes it the Controller's
        // grandchild. It is also listed in _messagelayers, and both are needed for it to speak.
        var window = scene.Add<TextWindowControl>("Window", scene.Object("Layer", controller.gameObject));
        controller._messagelayers = new Il2CppSystem.Collections.Generic.List<TextWindowControl>();
        controller._messagelayers.Add(window);

        // The leading space and the trailing line break are dropped, and \r\n becomes \n.
        Assert.Equal(new[] { "早安，\n前辈。" }, Spoken(() => window.Append(" 早安，\r\n前辈。\r\n", 9101)));
        // The same text appended again is silent until ResetContent clears what was last spoken.
        Assert.Empty(Spoken(() => window.Append("早安，\n前辈。", 9101)));
        Assert.Empty(Spoken(() => window.ResetContent()));
        Assert.Equal(new[] { "早安，\n前辈。" }, Spoken(() => window.Append("早安，\n前辈。", 9101)));

        // A window outside the message layers, in one under the top layer, or not a grandchild of
        // the Controller stays silent.
        var other = scene.Add<TextWindowControl>("Window", scene.Object("Other", controller.gameObject));
        // other is the Controller's grandchild but is not in _messagelayers, so it is silent.
        Assert.Empty(Spoken(() => other.Append("名字输入框", 9102)));
        controller._toplayer = scene.Add<SerializableControl>("Top", controller.gameObject);
        var covered = scene.Add<TextWindowControl>("Window", controller._toplayer.gameObject);
        var nested = scene.Add<TextWindowControl>("Window", scene.Object("Box", window.gameObject));
        controller._messagelayers.Add(covered);
        controller._messagelayers.Add(nested);
        // covered sits under _toplayer, and nested is a great-grandchild of the Controller. Both
        // are listed in _messagelayers and still stay silent.
        Assert.Empty(Spoken(() => covered.Append("顶层文字", 9103)));
        Assert.Empty(Spoken(() => nested.Append("嵌套文字", 9104)));
    }

    [Fact]
    public void EngineExitPopupSpeaksItsMessageThenTheSelectedButton()
    {
        using var scene = new Scene();
        var popup = ExitPanel(scene, "真的要离开吗？");
        // IsShowing follows the panel's activeInHierarchy, so deactivating the panel makes the
        // game report the popup as closed.
        Native.Supply(AccessTools.Method(typeof(PopupManager), nameof(PopupManager.IsShowing)), p => ((PopupManager)p)._exitPanel.activeInHierarchy);
        var yes = Button(scene, popup._exitPanel, null, "离开").gameObject;
        var no = Button(scene, popup._exitPanel, null, "留下").gameObject;
        scene.Add<EventSystem>("EventSystem");
        // The popup's current button is whatever the EventSystem has selected.
        EventSystem.current.SetSelectedGameObject(yes);

        // The message comes with a fixed hint, followed by the label of the selected button.
        Assert.Equal(new[] { "真的要离开吗？ 左右选择，确认或取消", "离开" }, Spoken(() => popup.ShowExitPopups(false)));
        EventSystem.current.SetSelectedGameObject(no);
        // A change of selection is spoken only after frames have run.
        Assert.Equal(new[] { "留下" }, Spoken(() => { PlayerLoopStandIn.Frame(); PlayerLoopStandIn.Frame(); }));

        // HidePopups ends it, and so does the game no longer showing it.
        popup.HidePopups();
        EventSystem.current.SetSelectedGameObject(yes);
        Assert.Empty(Spoken(() => PlayerLoopStandIn.Frame()));
        Assert.Equal(new[] { "真的要离开吗？ 左右选择，确认或取消", "离开" }, Spoken(() => popup.ShowExitPopups(false)));
        popup._exitPanel.SetActive(false);
        EventSystem.current.SetSelectedGameObject(no);
        Assert.Empty(Spoken(() => PlayerLoopStandIn.Frame()));

        // With no message text, a fixed notice is spoken. OnButtonNo then closes this popup.
        var unreadable = ExitPanel(scene, null);
        Assert.Equal(new[] { "退出确认窗口不可读" }, Spoken(() => unreadable.ShowExitPopups(false)));
        unreadable.OnButtonNo();
    }

    [Fact]
    public void QuitPromptSpeaksItsMessageAndTheExitButtons()
    {
        using var scene = new Scene();
        // The returned manager is not needed: the quit prompt reads the message from the exit
        // panel in the scene.
        ExitPanel(scene, "结束游戏吗？");
        var input = new InputManager();
        Assert.Equal(new[] { "结束游戏吗？ 左右选择，确认或取消" }, Spoken(PlayerLoopStandIn.Quit));

        var yes = Button(scene, null, "exit_yes", "结束");
        Assert.Equal(new[] { "结束" }, Spoken(() => input.Focus(yes, true)));
        var no = Button(scene, null, "exit_no", null);
        scene.Add<SpriteControl>("Image", no.gameObject)._file = "btn_cancel_normal";
        // A button with no text is named from its btn_ sprite file, with the state suffix dropped:
        // btn_cancel_normal gives CANCEL, and btn_ok_hover gives OK.
        Assert.Equal(new[] { "CANCEL" }, Spoken(() => input.Focus(no, true)));
        var ok = Button(scene, null, "exit_yes", null);
        scene.Add<SpriteControl>("Image", ok.gameObject)._file = "btn_ok_hover";
        Assert.Equal(new[] { "OK" }, Spoken(() => input.Focus(ok, true)));
        // Only exit_yes and exit_no are spoken here; exit_maybe stays silent.
        Assert.Empty(Spoken(() => input.Focus(Button(scene, null, "exit_maybe", "也许"), true)));
        // exit_no is submitted here rather than exit_yes, so the runtime cleanup does not run in
        // the shared test process.
        no.BriviVan_INavigatable_Submit();
    }

    [Fact]
    public void ExitYesRunsTheRuntimeCleanupOnce()
    {
        // The assembly runs as its own process with the exit_yes argument, so the cleanup ends the
        // plugin only there.
        var child = Process.Start(new ProcessStartInfo("dotnet") { ArgumentList = { typeof(Plugin).Assembly.Location, "exit_yes" }, RedirectStandardOutput = true });
        // The output is read to the end before waiting, so the child cannot stall on a full output
        // pipe.
        var output = child.StandardOutput.ReadToEnd();
        child.WaitForExit();

        Assert.Equal(0, child.ExitCode);
        // exit_yes is submitted twice in the child, yet cleanup must start only once.
        Assert.Single(output.Split('\n'), l => l.EndsWith("] Runtime cleanup started: ExitQuitFlow.exit_yes"));
        Assert.Contains("] Runtime cleanup completed: ExitQuitFlow.exit_yes", output);
        Assert.Contains("] Exit quit flow final prompt suppressed because exit was already confirmed.", output);
        // The ProcessExit path must not start a second cleanup after the one exit_yes already ran.
        Assert.DoesNotContain("Runtime cleanup started: ProcessExit", output);
    }

    /// <summary>The test assembly's entry point: `dotnet CapsuleLoverAccessibility.Tests.dll exit_yes`
    /// submits exit_yes twice, then quits.</summary>
    static void Main(string[] args)
    {
        // Any other arguments return at once, so the process does nothing unless it is asked to
        // run exit_yes.
        if (args is not ["exit_yes"]) return;
        using var scene = new Scene();
        var yes = Button(scene, null, "exit_yes", "结束");
        yes.BriviVan_INavigatable_Submit();
        yes.BriviVan_INavigatable_Submit();
        // Quit comes after exit_yes has been confirmed, which is why the final prompt is expected
        // to be suppressed.
        PlayerLoopStandIn.Quit();
    }

    [Fact]
    public void BookmarkDeleteConfirmationSpeaksItsMessageOnceThenTheButtons()
    {
        using var scene = new Scene();
        var popup = scene.Add<SerializableControl>("SP(9000)");
        // A hidden template text in the popup is not its message.
        With(scene.Add<TextSpriteControl>("Template", popup.gameObject), "模板文字").gameObject.SetActive(false);
        var message = With(scene.Add<TextSpriteControl>("Message", popup.gameObject), "删除这条语音收藏吗？");
        // As in the game, the buttons read OK/CANCEL: a text or a btn_ image.
        var yes = Button(scene, popup.gameObject, "ynbtn_yes", "OK");
        var no = Button(scene, popup.gameObject, "ynbtn_no", null);
        scene.Add<SpriteControl>("Image", no.gameObject)._file = "btn_cancel";
        // A Message text outside the popup must never be spoken.
        var outside = With(scene.Add<TextSpriteControl>("Message"), "别处的文字");
        var input = new InputManager();

        Assert.Empty(Spoken(() => { outside.SetVisible(true); PlayerLoopStandIn.Frame(); }));
        // SetVisible alone says nothing; the message is spoken on the next frame.
        Assert.Empty(Spoken(() => message.SetVisible(true)));
        Assert.Equal(new[] { "删除这条语音收藏吗？" }, Spoken(() => PlayerLoopStandIn.Frame()));
        // Showing the message again while the popup stays up is silent.
        Assert.Empty(Spoken(() => { message.SetVisible(true); PlayerLoopStandIn.Frame(); }));

        // The first focus, on yes, is silent; focus changes after it speak the button.
        Assert.Empty(Spoken(() => input.Focus(yes, true)));
        Assert.Equal(new[] { "CANCEL" }, Spoken(() => input.Focus(no, true)));
        Assert.Equal(new[] { "OK" }, Spoken(() => input.Focus(yes, true)));
        // A ynbtn_no button outside the popup is silent.
        Assert.Empty(Spoken(() => input.Focus(Button(scene, null, "ynbtn_no", "别处"), true)));

        // Hiding the popup lets its next showing speak again.
        popup.SetVisible(false);
        Assert.Equal(new[] { "删除这条语音收藏吗？" }, Spoken(() => { message.SetVisible(true); PlayerLoopStandIn.Frame(); }));
        // The popup is hidden again at the end, so its spoken state is reset for later tests.
        popup.SetVisible(false);
    }
}
