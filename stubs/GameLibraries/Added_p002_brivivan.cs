// Stand-in for the game's third-party libraries: shells only, no library code runs.
// Added for 002 (BriviVan): the Steamworks.NET sample component that SteamClient derives from.
using System;

public class SteamManager : UnityEngine.MonoBehaviour
{
    public SteamManager(IntPtr pointer) : base(pointer) { }
}
