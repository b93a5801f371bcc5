// The tests' part of the plugin loader: the plugin is loaded once per test run (its state is
// static), the log is collected, scenes are built on the engine stand-in, and values that only the
// game's native code computes (a button's OnClick, a text sprite's Value) are supplied by Harmony
// prefixes on those proxy members.
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("CapsuleLoverAccessibility.Tests.UnloadLast", "CapsuleLoverAccessibility.Tests")]

namespace CapsuleLoverAccessibility.Tests;

public static class Plugin
{
    public static Main Main { get; private set; }
    static readonly List<string> Lines = new();

    // Runs when the test assembly loads, before any test.
    [ModuleInitializer]
    internal static void Load()
    {
        var root = Directory.CreateTempSubdirectory("capsulelover-tests").FullName;
        Paths.GameRootPath = root;
        Paths.BepInExRootPath = Path.Combine(root, "BepInEx");
        BepInEx.Logging.Logger.Listeners.Add(new Listener());
        Main = new Main();
        Main.Load();
        PlayerLoopStandIn.Frame();
    }

    /// <summary>Where the log stands now; pass it to Log or Spoken to see what came after.</summary>
    public static int Mark()
    {
        lock (Lines) return Lines.Count;
    }

    public static string[] Log(int mark = 0)
    {
        lock (Lines) return Lines.Skip(mark).ToArray();
    }

    public static string[] Spoken(int mark = 0)
        => Log(mark).Where(l => l.StartsWith("ScreenReader: ")).Select(l => l.Substring("ScreenReader: ".Length)).ToArray();

    sealed class Listener : ILogListener
    {
        public void LogEvent(object sender, LogEventArgs e)
        {
            lock (Lines) Lines.Add(e.Data?.ToString() ?? "");
        }
    }
}

/// <summary>A scene root that a test builds under and that is destroyed when the test ends.</summary>
public sealed class Scene : IDisposable
{
    public readonly GameObject Root = new("SceneRoot");

    /// <summary>A game object named name under parent (the scene root when null).</summary>
    public GameObject Object(string name, GameObject parent = null)
    {
        var gameObject = new GameObject(name);
        gameObject.transform.SetParent((parent ?? Root).transform);
        return gameObject;
    }

    /// <summary>A component T on a new game object named name under parent.</summary>
    public T Add<T>(string name, GameObject parent = null) where T : Component => Object(name, parent).AddComponent<T>();

    public void Dispose() => UnityEngine.Object.Destroy(Root);
}

/// <summary>Supplies what a native proxy member would return: value(instance).</summary>
public static class Native
{
    static readonly Harmony Patcher = new("CapsuleLoverAccessibility.Tests.Native");
    static readonly Dictionary<RuntimeMethodHandle, Func<object, object>> Values = new();

    public static void Supply(MethodBase member, Func<object, object> value)
    {
        if (!Values.ContainsKey(member.MethodHandle))
            Patcher.Patch(member, new HarmonyMethod(typeof(Native), nameof(Prefix)));
        Values[member.MethodHandle] = value;
    }

    static bool Prefix(MethodBase __originalMethod, object __instance, ref object __result)
    {
        __result = Values[__originalMethod.MethodHandle](__instance);
        return false;
    }
}

/// <summary>Runs the Unload collection after all others: Unload ends the plugin for the process.</summary>
public sealed class UnloadLast : ITestCollectionOrderer
{
    public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        => testCollections.OrderBy(c => c.DisplayName == "Unload");
}
