/*
 * Mutable IIdentifierContainer whose global and per-platform identifiers are set by callers.
 */
namespace VoxelBusters.NativePlugins
{
    public class IDContainer : IIdentifierContainer
    {
        public string GlobalID { get; set; }

        public PlatformID[] PlatformIDs { get; set; }
    }
}
