// What runs when the game focuses a control: story action buttons, save/load slots, story
// menu, history page buttons, system settings, voice bookmarks.
using BriviVan;
using HarmonyLib;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace CapsuleLoverAccessibility.Tests;

/// <summary>
/// Each test builds its controls under a Scene that is destroyed when the test ends, focuses them
/// through this class's InputManager and compares only the lines the plugin logged as spoken after
/// a mark.
/// </summary>
public class FocusTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test starts with its own InputManager and
    /// no focus carried over from another test.
    /// </summary>
    readonly InputManager input = new();

    // OnClick and its AsString() run native code: the test supplies the event name per control.
    static readonly Dictionary<IntPtr, string> Events = new();

    /// <summary>
    /// The getters are supplied again on every call because the other test classes supply the same
    /// OnClick and AsString members with their own lookups, and Native keeps only the last function
    /// given for a member.
    /// </summary>
    static ButtonControl Button(Scene scene, string name, GameObject parent, string onClick)
    {
        // OnClick hands back a script value that wraps the control's own pointer, so the AsString
        // lookup below finds the event name under that same key; an unregistered control gets null
        // and so has no event.
        Native.Supply(AccessTools.PropertyGetter(typeof(ClickableControl), nameof(ClickableControl.OnClick)), c =>
            Events.ContainsKey(((ClickableControl)c).Pointer) ? new IScriptValue(((ClickableControl)c).Pointer) : null);
        Native.Supply(AccessTools.Method(typeof(IScriptValue), nameof(IScriptValue.AsString)), v =>
            Events.GetValueOrDefault(((IScriptValue)v).Pointer));
        var control = scene.Add<ButtonControl>(name, parent);
        // The pointer exists only once the component is added, so the event is registered after
        // Add.
        Events[control.Pointer] = onClick;
        return control;
    }

    /// <summary>
    /// Focus(control, true) is the game's own focus call. The result holds only log lines with the
    /// ScreenReader prefix written after the mark, so earlier tests' speech never leaks in.
    /// </summary>
    string[] Focus(SerializableControl control)
    {
        var mark = Plugin.Mark();
        input.Focus(control, true);
        return Plugin.Spoken(mark);
    }

    [Fact]
    public void StoryActionButtonSpeaksItsSprite()
    {
        using var scene = new Scene();
        // One sprite file has a folder prefix and the other does not, and both must give their
        // label.
        foreach (var (file, label) in new[] { ("ui/dia_voice_hover", "重播语音"), ("dia_fav_hover", "收藏语音") })
        {
            var button = scene.Add<ButtonControl>("Action");
            scene.Add<SpriteControl>("Hover", button.gameObject)._file = file;
            Assert.Equal(new[] { label }, Focus(button));
        }
    }

    [Fact]
    public void SaveLoadSlotSpeaksNumberTitleAndDate()
    {
        using var scene = new Scene();
        // The slot's parent carries the save/load page name; the last assertion shows that a slot
        // without it stays silent.
        var page = scene.Object("SP(6900),2");
        // The slot number is the event's number plus one, written with two digits: sl_btn2 gives
        // 03, and sl_btn11 gives 12 below. A slot with no texts is spoken as empty.
        Assert.Equal(new[] { "档案03，空槽位" }, Focus(Button(scene, "Slot", page, "sl_btn2")));

        var slot = Button(scene, "Slot", page, "sl_btn11");
        // Of the four texts, the page counter and the quoted preview are left out, and the title
        // is spoken before the date, although it is added after it.
        foreach (var text in new[] { "Page 1/4", "「很长的一段对话预览文字」", "2024/01/31 18:05", "第三章" })
            scene.Add<TextMeshProUGUI>("Text", slot.gameObject).text = text;
        Assert.Equal(new[] { "档案12，第三章，2024/01/31 18:05" }, Focus(slot));

        // Off the save/load page the same event is no slot.
        Assert.Empty(Focus(Button(scene, "Slot", null, "sl_btn4")));
    }

    [Fact]
    public void StoryMenuButtonSpeaksItsEvent()
    {
        using var scene = new Scene();
        var menu = scene.Object("SP(6100),1");
        foreach (var (onClick, label) in new[]
        {
            ("menu_save", "保存"), ("menu_load", "读取"), ("menu_option", "设置"),
            ("menu_exit", "退出游戏"), ("menu_totitle", "返回标题"), ("menu_back", "返回"),
        })
            Assert.Equal(new[] { label }, Focus(Button(scene, "Item", menu, onClick)));
    }

    [Fact]
    public void HistoryPageButtonSpeaksItsEvent()
    {
        using var scene = new Scene();
        var page = scene.Object("SP(8000),1");
        foreach (var (onClick, label) in new[] { ("recall_return", "返回"), ("recall_next", "下一页"), ("recall_prev", "上一页") })
            Assert.Equal(new[] { label }, Focus(Button(scene, "Button", page, onClick)));
    }

    // The game keeps its focused control in Controller._inputMgr._focus, which the plugin reads.
    void FocusedByGame(Scene scene, SerializableControl control)
    {
        // The plugin finds the game's focus through the Controller's input manager, so this test's
        // InputManager is wired in and its _focus set.
        var controller = scene.Add<Controller>("Controller");
        controller._inputMgr = input;
        input._focus = control;
    }

    [Fact]
    public void SystemSettingsSpeakLabelAndValue()
    {
        using var scene = new Scene();
        // The label and the slider are siblings under one row, and the label is taken from the
        // slider's row.
        var speed = scene.Object("Row5");
        scene.Add<TMP_Text>("Label", speed).text = "自动速度";
        var slider = scene.Add<SliderControl>("Slider", speed);
        var value = 37;
        // The getter reads the captured local, so every later assignment to value changes what
        // Value returns.
        Native.Supply(AccessTools.PropertyGetter(typeof(SliderControl), nameof(SliderControl.Value)), _ => value);
        FocusedByGame(scene, slider);
        Assert.Equal(new[] { "自动速度，37" }, Focus(slider));

        // A changed value is spoken (the first value a label sees is kept silently).
        slider.UpdateValue(value = 41);
        // The mark is taken after the update to 41, so only the update to 46 is checked.
        var mark = Plugin.Mark();
        slider.UpdateValue(value = 46);
        Assert.Equal(new[] { "自动速度，46" }, Plugin.Spoken(mark));

        var display = scene.Object("Row6");
        scene.Add<TMP_Text>("Label", display).text = "画面显示";
        var checkbox = scene.Add<CheckBoxControl>("Window", display);
        var option = scene.Add<TMP_Text>("Text", checkbox.gameObject);
        option.text = "窗口";
        // The game's focus is moved to the checkbox as well, so the plugin reads this row and not
        // the slider's.
        input._focus = checkbox;
        Assert.Equal(new[] { "画面显示，窗口" }, Focus(checkbox));

        // The text is changed before SetNewValue, and the spoken value is the text as it reads at
        // that moment, not the bool passed in.
        option.text = "全屏";
        mark = Plugin.Mark();
        checkbox.SetNewValue(true);
        Assert.Equal(new[] { "画面显示，全屏" }, Plugin.Spoken(mark));
    }

    [Fact]
    public void VoiceBookmarkPageSpeaksHeaderAndFocusedRow()
    {
        using var scene = new Scene();
        var page = scene.Object("SP(8500)");
        scene.Add<TMP_Text>("Title", page).text = "VOICE BOOKMARK";
        scene.Add<TMP_Text>("Hint", page).text = "请选择想要查看的语音收藏条目";
        var pager = scene.Add<TMP_Text>("Pager", page);
        pager.text = "Page 7/9";

        // Shown by a scene change: spoken on the next frame.
        var mark = Plugin.Mark();
        // The header is checked only after two frames, because it is spoken on a frame after the
        // scene change.
        UnityEngine.SceneManagement.SceneManager.LoadScene("VoiceBookmark");
        PlayerLoopStandIn.Frame();
        PlayerLoopStandIn.Frame();
        Assert.Equal(new[] { "VOICE BOOKMARK，请选择想要查看的语音收藏条目，Page 7/9" }, Plugin.Spoken(mark));

        // Shown by a click whose events hold title_voice.
        pager.text = "Page 8/9";
        mark = Plugin.Mark();
        Button(scene, "Voice", null, "title_voice").SendClick();
        PlayerLoopStandIn.Frame();
        PlayerLoopStandIn.Frame();
        Assert.Equal(new[] { "VOICE BOOKMARK，请选择想要查看的语音收藏条目，Page 8/9" }, Plugin.Spoken(mark));

        // The list sits under the bookmark page, and a row's spoken text comes from its Text
        // child.
        var list = scene.Object("SP(8601),7", page);
        var row = scene.Add<ButtonControl>("Row1", list);
        scene.Add<TMP_Text>("Text", row.gameObject).text = "早安的问候";
        FocusedByGame(scene, row);
        Assert.Equal(new[] { "早安的问候" }, Focus(row));

        // A row whose text reads "empty" is spoken as 空 rather than as its raw text.
        var empty = scene.Add<ButtonControl>("Row2", list);
        scene.Add<TMP_Text>("Text", empty.gameObject).text = "empty";
        input._focus = empty;
        Assert.Equal(new[] { "空" }, Focus(empty));
    }
}
