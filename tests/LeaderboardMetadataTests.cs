/*
 * Checks LeaderboardMetadata.Create: it keeps the container's global ID, reuses its platform ID
 * array, and throws NullReferenceException on null input.
 */
using System;
using Xunit;

namespace VoxelBusters.NativePlugins
{
    public class LeaderboardMetadataTests
    {
        [Fact]
        public void CreateKeepsGlobalIDAndSamePlatformIDs()
        {
            PlatformID[] platformIDs = { new PlatformID(), new PlatformID() };
            LeaderboardMetadata metadata = LeaderboardMetadata.Create(new IDContainer() { GlobalID = "top-scores", PlatformIDs = platformIDs });

            Assert.Equal("top-scores", metadata.GlobalID);
            // Same demands reference identity, so an equal copied array would fail.
            Assert.Same(platformIDs, metadata.PlatformIDs);
        }

        [Fact]
        public void CreateFromNullThrows()
        {
            Assert.Throws<NullReferenceException>(() => LeaderboardMetadata.Create(null));
        }
    }
}
