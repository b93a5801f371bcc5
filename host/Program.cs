// The example host: does the plugin loader's part and no more. It points the loader's paths at a
// folder, creates Main, calls Load(), runs a few frames, focuses one title-menu button as the game
// would, and calls Unload().
// The log goes to standard output through the loader stand-in, the speech through libSpeechHelper.
using System.IO;
using BepInEx;
using BriviVan;
using CapsuleLoverAccessibility;
using UnityEngine;

var root = Path.Combine(Path.GetTempPath(), "capsulelover-host");
Paths.GameRootPath = root;
Paths.BepInExRootPath = Path.Combine(root, "BepInEx");

var plugin = new Main();
plugin.Load();
for (var i = 0; i < 3; i++)
    PlayerLoopStandIn.Frame();

// As the game would: the title menu's start button, with its hover sprite, takes the focus.
var button = new GameObject("TitleStart").AddComponent<ButtonControl>();
var sprite = new GameObject("Hover").AddComponent<SpriteControl>();
sprite.transform.SetParent(button.transform);
sprite._file = "titlebtn_start_hover";
new InputManager().Focus(button, true);
PlayerLoopStandIn.Frame();

plugin.Unload();
