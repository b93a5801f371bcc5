// What keys drive: the history reader, bottom toolbar, settings sliders, Delete on a voice bookmark row.
using BriviVan;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;

namespace CapsuleLoverAccessibility.Tests;

/// <summary>
/// Keys are pressed through PlayerLoopStandIn frames. Harmony postfixes record which buttons the
/// plugin submitted or focused and whether the game's HandleNavKey was let run.
/// </summary>
public class KeyTests
{
    // What native code would return: text sprite and script values by pointer, OnClick by control pointer.
    static readonly Dictionary<IntPtr, string> Strings = new();
    /// <summary>
    /// Each event is a separate script object made in Button, so its string is keyed by the event's
    /// pointer, not by the button's pointer.
    /// </summary>
    static readonly Dictionary<IntPtr, IScriptValue> Events = new();
    /// <summary>
    /// These lists are static and grow across tests, so assertions use Last or compare counts.
    /// </summary>
    static readonly List<ButtonControl> Submitted = new(), Focused = new();
    /// <summary>
    /// _keyPressed is what the confirm and cancel getters report, and it is true only inside
    /// Pressed. _gameNavRan is written after each HandleNavKey call.
    /// </summary>
    static bool _keyPressed, _gameNavRan;
    readonly InputManager _input = new();

    /// <summary>
    /// A static constructor runs once per process, so each method is patched once, however many
    /// KeyTests instances xUnit creates.
    /// </summary>
    static KeyTests()
    {
        var harmony = new Harmony("CapsuleLoverAccessibility.Tests.Keys");
        harmony.Patch(AccessTools.Method(typeof(ButtonControl), nameof(ButtonControl.BriviVan_INavigatable_Submit)), postfix: new HarmonyMethod(typeof(KeyTests), nameof(OnSubmit)));
        harmony.Patch(AccessTools.Method(typeof(ButtonControl), nameof(ButtonControl.BriviVan_INavigatable_Focus)), postfix: new HarmonyMethod(typeof(KeyTests), nameof(OnFocus)));
        harmony.Patch(AccessTools.Method(typeof(InputManager), nameof(InputManager.HandleNavKey)), postfix: new HarmonyMethod(typeof(KeyTests), nameof(OnNavKey)));
        harmony.Patch(AccessTools.Method(typeof(SliderControl), nameof(SliderControl.UpdateValue)), postfix: new HarmonyMethod(typeof(KeyTests), nameof(OnUpdateValue)));
    }

    static void OnSubmit(ButtonControl __instance) => Submitted.Add(__instance);
    static void OnFocus(ButtonControl __instance) => Focused.Add(__instance);
    /// <summary>
    /// In a Harmony postfix, __runOriginal is false when a prefix skipped the original, so false
    /// here means the plugin kept the key from the game.
    /// </summary>
    static void OnNavKey(bool __runOriginal) => _gameNavRan = __runOriginal;
    // The game's native UpdateValue stores the value that its Value getter then reads.
    static void OnUpdateValue(SliderControl __instance, int value) => __instance._value = value;

    /// <summary>
    /// The supplies are renewed for each test because the other test classes replace the same
    /// members with lookups of their own.
    /// </summary>
    public KeyTests()
    {
        Native.Supply(AccessTools.PropertyGetter(typeof(ClickableControl), nameof(ClickableControl.OnClick)), c => Events.GetValueOrDefault(Ptr(c)));
        Native.Supply(AccessTools.Method(typeof(IScriptValue), nameof(IScriptValue.AsString)), v => Strings.GetValueOrDefault(Ptr(v)));
        Native.Supply(AccessTools.PropertyGetter(typeof(TextSpriteControl), nameof(TextSpriteControl.Value)), t => Strings.GetValueOrDefault(Ptr(t)));
        Native.Supply(AccessTools.PropertyGetter(typeof(SliderControl), nameof(SliderControl.Value)), s => ((SliderControl)s)._value);
        // Both keys report _keyPressed. A false result from Pressed therefore means the plugin
        // swallowed a press the game would have seen as down.
        Native.Supply(AccessTools.Method(typeof(InputManager), nameof(InputManager.ConfirmKeyPressed)), _ => _keyPressed);
        Native.Supply(AccessTools.Method(typeof(InputManager), nameof(InputManager.CancelKeyPressed)), _ => _keyPressed);
    }

    static IntPtr Ptr(object o) => ((Il2CppObjectBase)o).Pointer;

    static TextSpriteControl Text(Scene scene, string name, GameObject parent, string value)
    {
        var text = scene.Add<TextSpriteControl>(name, parent);
        Strings[text.Pointer] = value;
        return text;
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh IScriptValue, so every button's event has its own
    /// pointer to store the string under.
    /// </summary>
    static ButtonControl Button(Scene scene, string name, GameObject parent, string onClick)
    {
        var button = scene.Add<ButtonControl>(name, parent);
        var value = new IScriptValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IScriptValue>.NativeClassPtr));
        Strings[value.Pointer] = onClick;
        Events[button.Pointer] = value;
        return button;
    }

    /// <summary>A frame with the keys let go, one with key down (or still held), then (nav) the game's HandleNavKey; what was spoken.</summary>
    string[] Press(KeyCode key, bool nav = false, bool held = false)
    {
        var mark = Plugin.Mark();
        // A frame with nothing held comes first, so the next frame reads as a new key down. When
        // held is set, that frame is skipped and the key reads as still held.
        if (!held) PlayerLoopStandIn.Frame();
        PlayerLoopStandIn.Frame(key);
        // HandleNavKey runs after the frames, just as the game would call it, so OnNavKey records
        // whether the plugin let it run.
        if (nav) _input.HandleNavKey();
        return Plugin.Spoken(mark);
    }

    /// <summary>A Confirm (or Cancel) press as the game reads it; what the game is left with.</summary>
    bool Pressed(bool confirm)
    {
        _keyPressed = true;
        var result = confirm ? _input.ConfirmKeyPressed() : _input.CancelKeyPressed();
        _keyPressed = false;
        return result;
    }

    /// <summary>
    /// The D(20003) texts are speaker names and the D(20004) texts are lines, and the number after
    /// the comma orders them. Texts 1 and 2 pair as 小春：早上好, and texts 3 and 4 as 哥哥：早. The b tags
    /// are removed when spoken.
    /// </summary>
    [Fact]
    public void HistoryReaderReadsEntriesAndDrivesPageButtons()
    {
        using var scene = new Scene();
        var history = Button(scene, "sbtn_history", null, "sbtn_history");
        var page = scene.Object("SP(8000),1");
        var texts = new[]
        {
            Text(scene, "D(20003),3", page, "哥哥"), Text(scene, "D(20004),4", page, "早"),
            Text(scene, "D(20003),1", page, "小春"), Text(scene, "D(20004),2", page, "<b>早上好</b>"),
        };
        var prev = Button(scene, "Prev", page, "recall_prev");
        Button(scene, "Next", page, "recall_next");
        Button(scene, "Return", page, "recall_return");

        // Submitting the history button arms the per-frame reader for the page.
        history.BriviVan_INavigatable_Submit();
        // Down moves from the first entry to the second and then stays at the last entry; Up moves
        // back and stays at the first.
        Assert.Equal(new[] { "小春：早上好" }, Press(KeyCode.DownArrow));
        Assert.Equal(new[] { "哥哥：早" }, Press(KeyCode.DownArrow));
        Assert.Equal(new[] { "哥哥：早" }, Press(KeyCode.DownArrow));
        Assert.Equal(new[] { "小春：早上好" }, Press(KeyCode.UpArrow));
        Assert.Equal(new[] { "小春：早上好" }, Press(KeyCode.UpArrow));

        // Closing the page disarms the frame reader; then the game's HandleNavKey reads alone, Up at the newest entry.
        page.SetActive(false);
        PlayerLoopStandIn.Frame();
        page.SetActive(true);
        // False here means the plugin skipped the game's HandleNavKey after speaking.
        Assert.Equal(new[] { "哥哥：早" }, Press(KeyCode.UpArrow, nav: true));
        Assert.False(_gameNavRan);

        history.BriviVan_INavigatable_Submit();
        // Left and Right cycle through the page buttons and wrap: prev, next, return, then prev
        // again. Confirm is then kept from the game and submits the button last spoken.
        Assert.Equal(new[] { "上一页" }, Press(KeyCode.LeftArrow));
        Assert.Equal(new[] { "下一页" }, Press(KeyCode.RightArrow));
        Assert.Equal(new[] { "返回" }, Press(KeyCode.RightArrow));
        Assert.Equal(new[] { "上一页" }, Press(KeyCode.RightArrow));
        Assert.False(Pressed(confirm: true));
        Assert.Same(prev, Submitted.Last());

        foreach (var text in texts) text.gameObject.SetActive(false);
        // With every text hidden, Down reports that no history was found instead of reading a
        // stale entry.
        Assert.Equal(new[] { "未找到历史记录" }, Press(KeyCode.DownArrow));
        page.SetActive(false);
        PlayerLoopStandIn.Frame(); // leaves the reader disarmed
    }

    [Fact]
    public void BottomToolbarEntersWrapsLeavesAndSubmits()
    {
        using var scene = new Scene();
        var bar = scene.Object("StoryBar");
        var buttons = new[] { "sbtn_hide", "sbtn_menu", "sbtn_qload", "sbtn_history", "sbtn_qsave" }
            .ToDictionary(e => e, e => Button(scene, e, bar, e));

        // Entering the toolbar always lands on sbtn_qsave, whatever the creation order, and
        // focuses it through the game's own Focus.
        Assert.Equal(new[] { "快速保存" }, Press(KeyCode.DownArrow, nav: true));
        Assert.False(_gameNavRan);
        Assert.Same(buttons["sbtn_qsave"], Focused.Last());
        // A held arrow is kept from the game while the toolbar is active.
        Assert.Empty(Press(KeyCode.DownArrow, nav: true, held: true));
        Assert.False(_gameNavRan);
        // Left from sbtn_qsave reaches sbtn_hide, and Right goes back. Down inside the bar moves
        // on to sbtn_qload.
        Assert.Equal(new[] { "隐藏文本框" }, Press(KeyCode.LeftArrow, nav: true));
        Assert.Equal(new[] { "快速保存" }, Press(KeyCode.RightArrow, nav: true));
        Assert.Equal(new[] { "快速读取" }, Press(KeyCode.DownArrow, nav: true));

        // Up leaves (the key is still kept); after that the arrows go to the game.
        Assert.Empty(Press(KeyCode.UpArrow, nav: true));
        Assert.False(_gameNavRan);
        Assert.Empty(Press(KeyCode.RightArrow, nav: true));
        Assert.True(_gameNavRan);

        // Cancel leaves and is kept from the game.
        Assert.Equal(new[] { "快速保存" }, Press(KeyCode.DownArrow, nav: true));
        // The first Cancel is taken by the plugin to leave the bar. The second finds the bar
        // already left and reaches the game.
        Assert.False(Pressed(confirm: false));
        Assert.True(Pressed(confirm: false));

        // A submit leaves too: entering again speaks the first button again.
        Assert.Equal(new[] { "快速保存" }, Press(KeyCode.DownArrow, nav: true));
        // Confirm is kept from the game, and the plugin submits the button itself.
        Assert.False(Pressed(confirm: true));
        Assert.Same(buttons["sbtn_qsave"], Submitted.Last());
        Assert.Equal(new[] { "快速保存" }, Press(KeyCode.DownArrow, nav: true));
        // Counting from sbtn_qsave, the first Left reaches sbtn_hide and the second reaches
        // sbtn_menu.
        Press(KeyCode.LeftArrow, nav: true);
        Assert.Equal(new[] { "菜单" }, Press(KeyCode.LeftArrow, nav: true));
        Assert.False(Pressed(confirm: true));
        Assert.Same(buttons["sbtn_menu"], Submitted.Last());

        // An open story menu blocks the toolbar; with no buttons Down says so.
        var menu = scene.Add<SerializableControl>("SP(6100),1");
        Assert.Empty(Press(KeyCode.DownArrow, nav: true));
        Assert.True(_gameNavRan);
        menu.gameObject.SetActive(false);
        bar.SetActive(false);
        // With the menu hidden but the bar inactive, no button is left, and Down speaks that the
        // toolbar is unavailable.
        Assert.Equal(new[] { "底部工具栏不可用" }, Press(KeyCode.DownArrow, nav: true));
    }

    [Fact]
    public void SettingsSlidersAreEnteredFromPageVoiceAndAdjustedByFive()
    {
        using var scene = new Scene();
        var settings = scene.Object("Settings");
        // Each row holds a Label text sprite, and that label is what is spoken before a slider's
        // value.
        GameObject Row(string label)
        {
            var row = scene.Object(label + "Row", settings);
            Text(scene, "Label", row, label);
            return row;
        }
        SliderControl Slider(string label, int value, int min, int max)
        {
            var slider = scene.Add<SliderControl>("Slider", Row(label));
            (slider._min, slider._max) = (min, max);
            slider.UpdateValue(value); // as the game does when the screen opens: the plugin stores it silently
            return slider;
        }
        var option = scene.Add<ButtonControl>("Option", Row("换页语音"));
        Text(scene, "Caption", option.gameObject, "开启");
        var music = Slider("音乐音量", 37, 35, 90);
        var sound = Slider("音效音量", 92, 0, 100);
        // The plugin reads the game's focus through this Controller, so slider entry depends on
        // which control _input._focus holds.
        scene.Add<Controller>("Controller")._inputMgr = _input;
        _input._focus = music; // Down on another option is the game's
        Assert.Empty(Press(KeyCode.DownArrow, nav: true));
        Assert.True(_gameNavRan);
        _input._focus = option;

        // Down from the focused option enters the first slider. Up from that slider goes back to
        // the option and speaks its row label and caption.
        Assert.Equal(new[] { "音乐音量，37" }, Press(KeyCode.DownArrow, nav: true));
        Assert.False(_gameNavRan);
        Assert.Equal(new[] { "音效音量，92" }, Press(KeyCode.DownArrow, nav: true));
        Assert.Equal(new[] { "音乐音量，37" }, Press(KeyCode.UpArrow, nav: true));
        Assert.Equal(new[] { "换页语音，开启" }, Press(KeyCode.UpArrow, nav: true));
        Assert.Equal(new[] { "音乐音量，37" }, Press(KeyCode.DownArrow, nav: true));
        // Left steps by five and clamps at the minimum: 37 − 5 = 32, raised to 35. _value shows
        // the change went through UpdateValue.
        Assert.Equal(new[] { "音乐音量，35" }, Press(KeyCode.LeftArrow, nav: true));
        Assert.False(_gameNavRan);
        Assert.Equal(35, music._value);
        Assert.Equal(new[] { "音效音量，92" }, Press(KeyCode.DownArrow, nav: true));
        Assert.Equal(new[] { "音效音量，97" }, Press(KeyCode.RightArrow, nav: true));
        // 97 + 5 = 102 is lowered to the maximum of 100.
        Assert.Equal(new[] { "音效音量，100" }, Press(KeyCode.RightArrow, nav: true));

        music.gameObject.SetActive(false);
        sound.gameObject.SetActive(false);
        // With no active slider left, Down says so rather than handing the key to the game.
        Assert.Equal(new[] { "未找到可调节滑条" }, Press(KeyCode.DownArrow, nav: true));
    }

    [Fact]
    public void DeleteSubmitsTheFocusedBookmarkRowsDeleteButton()
    {
        using var scene = new Scene();
        // The row sits under the voice bookmark list and page names used in FocusTests.
        var row = scene.Add<SerializableControl>("Row,1", scene.Object("SP(8601)", scene.Object("SP(8500)")));
        var play = scene.Add<ButtonControl>("Play", row.gameObject);
        scene.Add<SpriteControl>("Image", play.gameObject)._file = "vc_play_n";
        var delete = scene.Add<ButtonControl>("Delete", row.gameObject);
        // The Delete button is told apart from Play only by its image file, which here has a
        // folder prefix and upper case.
        scene.Add<SpriteControl>("Image", delete.gameObject)._file = "voice/VC_DELETE_n";

        // The row is focused through the game's own Focus call, so the plugin sees it as the
        // focused row.
        _input.Focus(row, true);
        var mark = Plugin.Mark();
        Press(KeyCode.Delete);
        Assert.Contains("Voice bookmark delete key submitted native delete button.", Plugin.Log(mark));
        Assert.Same(delete, Submitted.Last());

        // The row unfocused: no delete button.
        _input.Focus(row, false);
        mark = Plugin.Mark();
        var count = Submitted.Count;
        Press(KeyCode.Delete);
        Assert.Contains("Voice bookmark delete key pressed, but no focused row delete button was found.", Plugin.Log(mark));
        // An unchanged count shows that nothing was submitted.
        Assert.Equal(count, Submitted.Count);
    }
}
