using HarmonyLib;
using BriviVan;

namespace CapsuleLoverAccessibility.Diagnostics;

/// <summary>
/// Hooks the game's BriviVan.SceneManager, not Unity's, so only scene loads made through the game
/// engine ask for a page text dump.
/// </summary>
[HarmonyPatch(typeof(SceneManager), nameof(SceneManager.LoadScene))]
internal static class SceneManagerLoadScenePatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.RequestDump("BriviVan.SceneManager.LoadScene");
    }
}
