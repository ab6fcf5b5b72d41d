using System;

namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// Identifies a leaderboard on one platform's game server.
    /// </summary>
    [Serializable]
    public class PlatformID
    {
    }
}
