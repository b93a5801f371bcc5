// What runs from the start: load announcement, Ctrl+D, title-menu focus, cleanup on Unload.
using BriviVan;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace CapsuleLoverAccessibility.Tests;

/// <summary>
/// Each test calls Plugin.Mark first and then reads Plugin.Spoken or Plugin.Log from that mark, so
/// its assertions see only the speech and log lines produced after that point.
/// </summary>
public class StartTests
{
    [Fact]
    public void LoadSpeaksModLoaded()
    {
        Assert.NotNull(Plugin.Main);
        // The English sentence is checked in the log, while the spoken announcement is checked
        // separately through Plugin.Spoken.
        Assert.Contains("Capsule Lover Accessibility loaded. Debug diagnostics are disabled.", Plugin.Log());
        Assert.Contains("无障碍 Mod 已加载", Plugin.Spoken());
    }

    [Fact]
    public void CtrlDSwitchesDiagnosticsOnAndOff()
    {
        var mark = Plugin.Mark();
        // Held over two frames, Ctrl+D is one press.
        PlayerLoopStandIn.Frame(KeyCode.LeftControl, KeyCode.D);
        PlayerLoopStandIn.Frame(KeyCode.LeftControl, KeyCode.D);
        // This empty frame releases both keys, so the next Control+D counts as a new press.
        PlayerLoopStandIn.Frame();
        Assert.Equal(new[] { "调试模式已开启" }, Plugin.Spoken(mark));
        Assert.True(Main.DebugMode);

        mark = Plugin.Mark();
        // D pressed without Control must not toggle anything, and the later RightControl+D does,
        // so either Control key works with D.
        PlayerLoopStandIn.Frame(KeyCode.D);
        PlayerLoopStandIn.Frame();
        PlayerLoopStandIn.Frame(KeyCode.RightControl, KeyCode.D);
        PlayerLoopStandIn.Frame();
        Assert.Equal(new[] { "调试模式已关闭" }, Plugin.Spoken(mark));
        Assert.False(Main.DebugMode);
    }

    [Fact]
    public void TitleMenuButtonFocusSpeaksItsLabel()
    {
        using var scene = new Scene();
        var input = new InputManager();
        var textureName = new Dictionary<SpriteControl, string>();
        // GetTexture is replaced so that each sprite returns a new Texture2D named from the
        // textureName dictionary, or null when the sprite has no entry there.
        Native.Supply(AccessTools.Method(typeof(SpriteControl), nameof(SpriteControl.GetTexture)), sprite =>
            textureName.TryGetValue((SpriteControl)sprite, out var name)
                ? new Texture2D(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr)) { name = name }
                : null);
        // The first case gives the file with a folder prefix, and it still maps to the same label
        // as the plain file name.
        var cases = new (string File, string Texture, string Label)[]
        {
            ("title/titlebtn_start_hover", "", "开始游戏"),
            ("titlebtn_load_hover", "", "读取存档"),
            ("titlebtn_option_hover", "", "系统设置"),
            ("titlebtn_cg_hover", "", "胶囊画廊"),
            ("titlebtn_voice_hover", "", "语音收藏"),
            ("titlebtn_exit_hover", "", "离开游戏"),
            // Either the sprite's file or its texture may hold the resource name.
            ("", "titlebtn_start_hover", "开始游戏"),
        };
        foreach (var (file, texture, label) in cases)
        {
            // Each case adds a new button with a Hover sprite under it, so the repeat-focus check
            // applies only to that case's button.
            var button = scene.Add<ButtonControl>("Button");
            var sprite = scene.Add<SpriteControl>("Hover", button.gameObject);
            sprite._file = file;
            textureName[sprite] = texture;

            var mark = Plugin.Mark();
            input.Focus(button, true);
            Assert.Equal(new[] { label }, Plugin.Spoken(mark));

            // The same button focused again stays silent.
            mark = Plugin.Mark();
            input.Focus(button, true);
            Assert.Empty(Plugin.Spoken(mark));
        }
    }
}

/// <summary>
/// Unload tears down the shared plugin, so this test is kept in its own xUnit collection, apart
/// from StartTests.
/// </summary>
[Collection("Unload")]
public class UnloadTests
{
    [Fact]
    public void UnloadCleansUpOnceAndClosesSpeech()
    {
        var mark = Plugin.Mark();
        // The first Unload returns true, and the second call must add no further cleanup or close
        // lines, which Assert.Single checks.
        Assert.True(Plugin.Main.Unload());
        Plugin.Main.Unload();

        var log = Plugin.Log(mark);
        Assert.Single(log, "Runtime cleanup started: BepInEx.Unload");
        Assert.Single(log, "Runtime cleanup completed: BepInEx.Unload");
        Assert.Single(log, "Speech component closed.");
    }
}
