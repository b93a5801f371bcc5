// Stand-in for HarmonyX's UnpatchSelf (BepInEx ships HarmonyX; here Lib.Harmony 2.4.3 is the real Harmony).
namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        public static void UnpatchSelf(this Harmony harmony) => harmony.UnpatchAll(harmony.Id);
    }
}
