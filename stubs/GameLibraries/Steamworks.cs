// Stand-in shell for Steamworks.NET: the callback holders and the value types (Steamworks.NET's field
// layout, read through native pointers) that the game's code names. No Steam client is reached.
using System;
using System.Runtime.InteropServices;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }
    }

    public class CallResult<T> : Il2CppSystem.Object
    {
        public CallResult(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Only three of Steamworks.NET's result codes are named; any other native value reads back as
    /// an unnamed number.
    /// </summary>
    public enum EResult
    {
        k_EResultNone = 0,
        k_EResultOK = 1,
        k_EResultFail = 2
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CGameID
    {
        public ulong m_GameID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CSteamID
    {
        public ulong m_SteamID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SteamLeaderboard_t
    {
        public ulong m_SteamLeaderboard;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SteamLeaderboardEntries_t
    {
        public ulong m_SteamLeaderboardEntries;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LeaderboardFindResult_t
    {
        public SteamLeaderboard_t m_hSteamLeaderboard;
        public byte m_bLeaderboardFound;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LeaderboardScoreUploaded_t
    {
        public byte m_bSuccess;
        public SteamLeaderboard_t m_hSteamLeaderboard;
        public int m_nScore;
        public byte m_bScoreChanged;
        public int m_nGlobalRankNew;
        public int m_nGlobalRankPrevious;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LeaderboardScoresDownloaded_t
    {
        public SteamLeaderboard_t m_hSteamLeaderboard;
        public SteamLeaderboardEntries_t m_hSteamLeaderboardEntries;
        public int m_cEntryCount;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct UserStatsReceived_t
    {
        public ulong m_nGameID;
        public EResult m_eResult;
        public CSteamID m_steamIDUser;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SteamShutdown_t
    {
    }
}
